/*
 * Holds the 25 columns of one row as a class that protobuf-net can serialize by numbered tag and
 * that AutoMapper can copy to and from the ImpactApi entity of the same name. Each setter compares
 * the incoming value with its backing field and returns early when they are equal. Otherwise it
 * stores the value and calls the inherited OnPropertyChanged with the property's own name. The
 * constructor moves every string property from null to an empty string through those setters.
 * AddMapping registers the map in both directions on whatever profile it is given.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpReportRcSum (table IMP_REPORT_RC_SUM).
    /// ProtoMember tags 1 to 25 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpReportRcSum : Entity, IDtoMapping
    {
        /// <summary>
        /// The backing fields are written only through the property setters, including from the
        /// constructor. Every stored change therefore passes the equality guard and raises
        /// OnPropertyChanged. Assigning a field directly from new code would skip that call.
        /// </summary>
        private string _Factory;
        private string _Project;
        /// <summary>
        /// Int fields are not set by the constructor and start at 0. Assigning 0 to a fresh object
        /// hits the guard and raises no notification.
        /// </summary>
        private int _ReportId;
        private string _SelectionName;
        private int _ExtendedNumber;
        private int _RowId;
        private string _ExtendedNumberDate;
        private string _ObjectDescription1;
        private string _ObjectDescription2;
        private string _FirstName;
        private string _LastName;
        private string _SpecNumber;
        private string _Phase;
        private string _Building;
        private int _RcType;
        private string _ShapeCode;
        private string _RcText;
        private string _RcQuality;
        /// <summary>
        /// The double fields also start at 0.0 and are compared with == in their setters, so no
        /// tolerance applies. 12.5 and 12.500000000000002 count as different values.
        /// </summary>
        private double _RcDiameter;
        private double _Cutlength;
        private string _RcSchedule;
        private double _NumberOfPerElement;
        private double _Mass;
        private string _Parameters;
        /// <summary>
        /// Id is the last field and carries tag 25 here. In ImpRoles, Id is tag 1, so tag numbers
        /// are per class and are not a shared key position.
        /// </summary>
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == compares contents, not references. An equal string from another
                // instance is ignored, and null assigned over null also returns here without
                // notifying.
                if (value == _Factory) return;
                _Factory = value;
                // The name is passed as a literal. If the property is renamed and this string is
                // not, listeners receive a name that no longer matches any property.
                OnPropertyChanged("Factory");
            }
        }

        [ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set
            {
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        [ProtoMember(3)]
        public int ReportId
        {
            get { return _ReportId; }
            set
            {
                // Worked case: with ReportId already 7, assigning 7 returns at this line.
                // Assigning 8 stores 8 and raises one notification named "ReportId".
                if (value == _ReportId) return;
                _ReportId = value;
                OnPropertyChanged("ReportId");
            }
        }

        [ProtoMember(4)]
        public string SelectionName
        {
            get { return _SelectionName; }
            set
            {
                if (value == _SelectionName) return;
                _SelectionName = value;
                OnPropertyChanged("SelectionName");
            }
        }

        [ProtoMember(5)]
        public int ExtendedNumber
        {
            get { return _ExtendedNumber; }
            set
            {
                if (value == _ExtendedNumber) return;
                _ExtendedNumber = value;
                OnPropertyChanged("ExtendedNumber");
            }
        }

        [ProtoMember(6)]
        public int RowId
        {
            get { return _RowId; }
            set
            {
                if (value == _RowId) return;
                _RowId = value;
                OnPropertyChanged("RowId");
            }
        }

        [ProtoMember(7)]
        public string ExtendedNumberDate
        {
            get { return _ExtendedNumberDate; }
            set
            {
                if (value == _ExtendedNumberDate) return;
                _ExtendedNumberDate = value;
                OnPropertyChanged("ExtendedNumberDate");
            }
        }

        [ProtoMember(8)]
        public string ObjectDescription1
        {
            get { return _ObjectDescription1; }
            set
            {
                if (value == _ObjectDescription1) return;
                _ObjectDescription1 = value;
                OnPropertyChanged("ObjectDescription1");
            }
        }

        [ProtoMember(9)]
        public string ObjectDescription2
        {
            get { return _ObjectDescription2; }
            set
            {
                if (value == _ObjectDescription2) return;
                _ObjectDescription2 = value;
                OnPropertyChanged("ObjectDescription2");
            }
        }

        [ProtoMember(10)]
        public string FirstName
        {
            get { return _FirstName; }
            set
            {
                if (value == _FirstName) return;
                _FirstName = value;
                OnPropertyChanged("FirstName");
            }
        }

        [ProtoMember(11)]
        public string LastName
        {
            get { return _LastName; }
            set
            {
                if (value == _LastName) return;
                _LastName = value;
                OnPropertyChanged("LastName");
            }
        }

        [ProtoMember(12)]
        public string SpecNumber
        {
            get { return _SpecNumber; }
            set
            {
                if (value == _SpecNumber) return;
                _SpecNumber = value;
                OnPropertyChanged("SpecNumber");
            }
        }

        [ProtoMember(13)]
        public string Phase
        {
            get { return _Phase; }
            set
            {
                if (value == _Phase) return;
                _Phase = value;
                OnPropertyChanged("Phase");
            }
        }

        [ProtoMember(14)]
        public string Building
        {
            get { return _Building; }
            set
            {
                if (value == _Building) return;
                _Building = value;
                OnPropertyChanged("Building");
            }
        }

        [ProtoMember(15)]
        public int RcType
        {
            get { return _RcType; }
            set
            {
                if (value == _RcType) return;
                _RcType = value;
                OnPropertyChanged("RcType");
            }
        }

        [ProtoMember(16)]
        public string ShapeCode
        {
            get { return _ShapeCode; }
            set
            {
                if (value == _ShapeCode) return;
                _ShapeCode = value;
                OnPropertyChanged("ShapeCode");
            }
        }

        [ProtoMember(17)]
        public string RcText
        {
            get { return _RcText; }
            set
            {
                if (value == _RcText) return;
                _RcText = value;
                OnPropertyChanged("RcText");
            }
        }

        [ProtoMember(18)]
        public string RcQuality
        {
            get { return _RcQuality; }
            set
            {
                if (value == _RcQuality) return;
                _RcQuality = value;
                OnPropertyChanged("RcQuality");
            }
        }

        [ProtoMember(19)]
        public double RcDiameter
        {
            get { return _RcDiameter; }
            set
            {
                // Double == treats 0.0 and -0.0 as equal, so assigning -0.0 over 0.0 keeps the old
                // zero and stays silent. NaN equals nothing, not even itself, so assigning NaN
                // over NaN stores it again and notifies every time.
                if (value == _RcDiameter) return;
                _RcDiameter = value;
                OnPropertyChanged("RcDiameter");
            }
        }

        [ProtoMember(20)]
        public double Cutlength
        {
            get { return _Cutlength; }
            set
            {
                if (value == _Cutlength) return;
                _Cutlength = value;
                OnPropertyChanged("Cutlength");
            }
        }

        [ProtoMember(21)]
        public string RcSchedule
        {
            get { return _RcSchedule; }
            set
            {
                if (value == _RcSchedule) return;
                _RcSchedule = value;
                OnPropertyChanged("RcSchedule");
            }
        }

        [ProtoMember(22)]
        public double NumberOfPerElement
        {
            get { return _NumberOfPerElement; }
            set
            {
                if (value == _NumberOfPerElement) return;
                _NumberOfPerElement = value;
                OnPropertyChanged("NumberOfPerElement");
            }
        }

        [ProtoMember(23)]
        public double Mass
        {
            get { return _Mass; }
            set
            {
                // Example: Mass 12.5 set to 12.5 returns with no event. Set to 13.0, the field
                // becomes 13.0 and OnPropertyChanged receives "Mass".
                if (value == _Mass) return;
                _Mass = value;
                OnPropertyChanged("Mass");
            }
        }

        [ProtoMember(24)]
        public string Parameters
        {
            get { return _Parameters; }
            set
            {
                if (value == _Parameters) return;
                _Parameters = value;
                OnPropertyChanged("Parameters");
            }
        }

        [ProtoMember(25)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Only the sixteen string properties are initialised. The int and double properties keep
        /// their zero defaults. protobuf-net runs this parameterless constructor by default before
        /// reading members, so a string member absent from the stream stays empty rather than null.
        /// </summary>
        public ImpReportRcSum()
        {
            // Each assignment goes through the setter. The field is still null here, so the guard
            // passes and OnPropertyChanged fires once for each string property while the object is
            // being built.
            Factory = "";
            Project = "";
            SelectionName = "";
            ExtendedNumberDate = "";
            ObjectDescription1 = "";
            ObjectDescription2 = "";
            FirstName = "";
            LastName = "";
            SpecNumber = "";
            Phase = "";
            Building = "";
            ShapeCode = "";
            RcText = "";
            RcQuality = "";
            RcSchedule = "";
            Parameters = "";
        }

        /// <summary>
        /// Called with an AutoMapper profile expression. It adds the map from this class to the
        /// ImpactApi entity and the reverse map, so mapping works in both directions after one
        /// call.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off configuration validation of unmapped members. A property
            // that exists on only one of the two types is skipped silently instead of failing
            // validation. Members are matched by name, and mapping into this class goes through
            // the setters above, so changed values raise notifications.
            profile.CreateMap<ImpReportRcSum, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpReportRcSum>(MemberList.None).ReverseMap();
        }
    }
}
