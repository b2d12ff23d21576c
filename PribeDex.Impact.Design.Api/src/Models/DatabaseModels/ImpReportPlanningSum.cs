/*
 * Holds one planning-report summary row as a record that protobuf can serialize and AutoMapper can
 * convert to and from the shared ImpactApi entity of the same name. Each of the 25 properties
 * wraps a private field, and its setter calls OnPropertyChanged from Entity only when the assigned
 * value differs from the stored one. The constructor gives all fourteen string properties an empty
 * string and leaves the numeric ones at 0. AddMapping registers a map in both directions. Unlike
 * ImpRecess, this type offers no ShallowCopy.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpReportPlanningSum (table IMP_REPORT_PLANNING_SUM).
    /// ProtoMember tags 1 to 25 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpReportPlanningSum : Entity, IDtoMapping
    {
        /// <summary>
        /// Only the properties below access these fields. The ProtoMember attributes are on the
        /// properties, so protobuf-net deserialization writes through the setters and calls
        /// OnPropertyChanged for each incoming value that differs from the current one.
        /// </summary>
        private string _Factory;
        private string _Project;
        private int _ReportId;
        private string _SelectionName;
        private int _ExtendedNumber;
        private int _RowId;
        private string _ExtendedNumberDate;
        private string _ObjectDescription1;
        private string _ObjectDescription2;
        private string _FirstName;
        private string _LastName;
        private int _NumberOf;
        private string _ElementMark;
        private string _ElementType;
        private string _Product;
        private double _ElementLength;
        private double _ElementWidth;
        private double _ElementHeight;
        private double _ElementMass;
        private int _ElementId;
        private string _Phase;
        private string _Building;
        private int _FloorId;
        private string _Parameters;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // Strings are compared by value. Assigning an equal string is ignored, but going
                // from "" to null, or back, counts as a change.
                if (value == _Factory) return;
                _Factory = value;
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

        /// <summary>
        /// Kept as text rather than a date type, so nothing is parsed or format-checked on
        /// assignment; any string is stored as given.
        /// </summary>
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

        /// <summary>
        /// Plain int with no range check; zero and negative counts are accepted and stored
        /// unchanged.
        /// </summary>
        [ProtoMember(12)]
        public int NumberOf
        {
            get { return _NumberOf; }
            set
            {
                if (value == _NumberOf) return;
                _NumberOf = value;
                OnPropertyChanged("NumberOf");
            }
        }

        [ProtoMember(13)]
        public string ElementMark
        {
            get { return _ElementMark; }
            set
            {
                if (value == _ElementMark) return;
                _ElementMark = value;
                OnPropertyChanged("ElementMark");
            }
        }

        [ProtoMember(14)]
        public string ElementType
        {
            get { return _ElementType; }
            set
            {
                if (value == _ElementType) return;
                _ElementType = value;
                OnPropertyChanged("ElementType");
            }
        }

        [ProtoMember(15)]
        public string Product
        {
            get { return _Product; }
            set
            {
                if (value == _Product) return;
                _Product = value;
                OnPropertyChanged("Product");
            }
        }

        [ProtoMember(16)]
        public double ElementLength
        {
            get { return _ElementLength; }
            set
            {
                // Doubles are compared with ==, so -0.0 over a stored 0.0 is treated as equal and
                // dropped, keeping the old sign. NaN never equals itself, so assigning NaN again
                // over a stored NaN calls OnPropertyChanged each time.
                if (value == _ElementLength) return;
                _ElementLength = value;
                OnPropertyChanged("ElementLength");
            }
        }

        [ProtoMember(17)]
        public double ElementWidth
        {
            get { return _ElementWidth; }
            set
            {
                if (value == _ElementWidth) return;
                _ElementWidth = value;
                OnPropertyChanged("ElementWidth");
            }
        }

        [ProtoMember(18)]
        public double ElementHeight
        {
            get { return _ElementHeight; }
            set
            {
                if (value == _ElementHeight) return;
                _ElementHeight = value;
                OnPropertyChanged("ElementHeight");
            }
        }

        [ProtoMember(19)]
        public double ElementMass
        {
            get { return _ElementMass; }
            set
            {
                // Mass is stored independently of length, width and height; changing a dimension
                // does not recompute it.
                if (value == _ElementMass) return;
                _ElementMass = value;
                OnPropertyChanged("ElementMass");
            }
        }

        [ProtoMember(20)]
        public int ElementId
        {
            get { return _ElementId; }
            set
            {
                if (value == _ElementId) return;
                _ElementId = value;
                OnPropertyChanged("ElementId");
            }
        }

        [ProtoMember(21)]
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

        [ProtoMember(22)]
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

        [ProtoMember(23)]
        public int FloorId
        {
            get { return _FloorId; }
            set
            {
                if (value == _FloorId) return;
                _FloorId = value;
                OnPropertyChanged("FloorId");
            }
        }

        /// <summary>
        /// Held as one string; this class neither parses nor splits it.
        /// </summary>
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

        /// <summary>
        /// An ordinary int with tag 25, left at 0 by the constructor. Nothing here links it to
        /// ReportId, RowId or ElementId or assigns it.
        /// </summary>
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
        /// Assigns through the properties, not the fields. Each string field starts as null, which
        /// differs from "", so every one of the fourteen assignments passes the guard and calls
        /// OnPropertyChanged while the object is being built. Because the setters accept null, the
        /// non-null state lasts only until a null is assigned.
        /// </summary>
        public ImpReportPlanningSum()
        {
            Factory = "";
            Project = "";
            SelectionName = "";
            ExtendedNumberDate = "";
            ObjectDescription1 = "";
            ObjectDescription2 = "";
            FirstName = "";
            LastName = "";
            ElementMark = "";
            ElementType = "";
            Product = "";
            Phase = "";
            Building = "";
            Parameters = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None disables AutoMapper's unmapped-member check for this map, so a
            // property present on only one side is skipped without a validation error. ReverseMap
            // adds the entity-to-record direction, and both directions match properties by name.
            // Mapping into this record goes through its setters.
            profile.CreateMap<ImpReportPlanningSum, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpReportPlanningSum>(MemberList.None).ReverseMap();
        }
    }
}
