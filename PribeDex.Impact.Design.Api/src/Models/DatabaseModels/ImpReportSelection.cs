/*
	Filename: ImpReportSelection.cs
	Purpose : Properties for the ImpReportSelection Table
*/

using System;
using System.Collections;
using System.Collections.Generic;
using AutoMapper;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Models;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Holds one saved set of report selection criteria (factory, project, report, filters, a date
    /// range and numeric parameters) as an entity that raises change notifications, serializes with
    /// protobuf-net and maps both ways to a same-named shared entity with AutoMapper. Every scalar
    /// setter compares the new value with its backing field and returns early when they are equal,
    /// so OnPropertyChanged fires only on a real change. The three DateTime? values carry no
    /// ProtoMember tag; their long? UTC companions travel on the wire instead and convert through
    /// DateTimeConverter in both directions. The constructor gives strings "" and numbers 0, then
    /// InitializePartial runs last.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class ImpReportSelection : Entity, IDtoMapping
    {

        #region Scalar Properties



        private string _Factory;
        /// <summary>
        /// ProtoMember numbers are the protobuf field tags; changing or reusing a number stops data
        /// written under the old numbering from reading back into the same property.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // For strings == compares content, so assigning an equal but separate string
                // instance raises no notification.
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        private string _Project;
        [ProtoBuf.ProtoMember(2)]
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

        private int _ReportId;
        [ProtoBuf.ProtoMember(3)]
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

        private string _SelectionName;
        [ProtoBuf.ProtoMember(4)]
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

        private string _Description;
        [ProtoBuf.ProtoMember(5)]
        public string Description
        {
            get { return _Description; }
            set
            {
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// UTC Converter for ${selectionDate}
        /// </summary>
        [ProtoBuf.ProtoMember(6)]
        public long? SelectionDateUTC
        {
            get
            {
                // There is no backing field here: the value is computed from SelectionDate on
                // every read, so the two properties always agree.
                return DateTimeConverter.ToUTCDateTime(SelectionDate);
            }
            set
            {
                // Setting SelectionDate through its property, not its field, makes SelectionDate's
                // own setter run too; with a changed value "SelectionDate" is raised first and
                // "SelectionDateUTC" second.
                if (DateTimeConverter.ToDateTimeLocal(value) == SelectionDate) return;
                SelectionDate = DateTimeConverter.ToDateTimeLocal(value);
                // Only reached when the converted value differs from SelectionDate; the early
                // return above skips both notifications otherwise.
                OnPropertyChanged("SelectionDateUTC");
            }
        }

        private DateTime? _SelectionDate;
        /// <summary>
        /// Without a ProtoMember attribute this property is not serialized itself; it reaches the
        /// wire only through SelectionDateUTC under tag 6.
        /// </summary>
        public DateTime? SelectionDate
        {
            get { return _SelectionDate; }
            set
            {
                // Nullable DateTime equality: two nulls are equal, null and a value are not, and
                // two values compare by ticks only, so the same ticks with a different Kind count
                // as unchanged.
                if (value == _SelectionDate) return;
                _SelectionDate = value;
                OnPropertyChanged("SelectionDate");
            }
        }

        private string _Revision;
        [ProtoBuf.ProtoMember(7)]
        public string Revision
        {
            get { return _Revision; }
            set
            {
                if (value == _Revision) return;
                _Revision = value;
                OnPropertyChanged("Revision");
            }
        }

        private string _Building;
        [ProtoBuf.ProtoMember(8)]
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

        private string _FloorId;
        [ProtoBuf.ProtoMember(9)]
        public string FloorId
        {
            get { return _FloorId; }
            set
            {
                if (value == _FloorId) return;
                _FloorId = value;
                OnPropertyChanged("FloorId");
            }
        }

        private string _Phase;
        [ProtoBuf.ProtoMember(10)]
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

        /// <summary>
        /// An int, not a bool; the constructor starts it at 0.
        /// </summary>
        private int _ReadyForProduction;
        [ProtoBuf.ProtoMember(11)]
        public int ReadyForProduction
        {
            get { return _ReadyForProduction; }
            set
            {
                if (value == _ReadyForProduction) return;
                _ReadyForProduction = value;
                OnPropertyChanged("ReadyForProduction");
            }
        }

        private string _Product;
        [ProtoBuf.ProtoMember(12)]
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

        /// <summary>
        /// Also an int, starting at 0 from the constructor.
        /// </summary>
        private int _SelectAll;
        [ProtoBuf.ProtoMember(13)]
        public int SelectAll
        {
            get { return _SelectAll; }
            set
            {
                if (value == _SelectAll) return;
                _SelectAll = value;
                OnPropertyChanged("SelectAll");
            }
        }

        private string _DrawingStatus;
        [ProtoBuf.ProtoMember(14)]
        public string DrawingStatus
        {
            get { return _DrawingStatus; }
            set
            {
                if (value == _DrawingStatus) return;
                _DrawingStatus = value;
                OnPropertyChanged("DrawingStatus");
            }
        }

        /// <summary>
        /// UTC Converter for ${dateFrom}
        /// </summary>
        [ProtoBuf.ProtoMember(15)]
        public long? DateFromUTC
        {
            get
            {
                return DateTimeConverter.ToUTCDateTime(DateFrom);
            }
            set
            {
                // Same pattern as SelectionDateUTC: the long? from the wire is converted once for
                // the comparison and again for the assignment, which raises "DateFrom" and then
                // "DateFromUTC".
                if (DateTimeConverter.ToDateTimeLocal(value) == DateFrom) return;
                DateFrom = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("DateFromUTC");
            }
        }

        private DateTime? _DateFrom;
        /// <summary>
        /// Serialized only through DateFromUTC under tag 15.
        /// </summary>
        public DateTime? DateFrom
        {
            get { return _DateFrom; }
            set
            {
                if (value == _DateFrom) return;
                _DateFrom = value;
                OnPropertyChanged("DateFrom");
            }
        }

        /// <summary>
        /// UTC Converter for ${dateTo}
        /// </summary>
        [ProtoBuf.ProtoMember(16)]
        public long? DateToUTC
        {
            get
            {
                return DateTimeConverter.ToUTCDateTime(DateTo);
            }
            set
            {
                // Converts and compares like DateFromUTC, raising "DateTo" then "DateToUTC" on a
                // change.
                if (DateTimeConverter.ToDateTimeLocal(value) == DateTo) return;
                DateTo = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("DateToUTC");
            }
        }

        private DateTime? _DateTo;
        /// <summary>
        /// Serialized only through DateToUTC under tag 16.
        /// </summary>
        public DateTime? DateTo
        {
            get { return _DateTo; }
            set
            {
                if (value == _DateTo) return;
                _DateTo = value;
                OnPropertyChanged("DateTo");
            }
        }

        private int _Parameter1;
        [ProtoBuf.ProtoMember(17)]
        public int Parameter1
        {
            get { return _Parameter1; }
            set
            {
                if (value == _Parameter1) return;
                _Parameter1 = value;
                OnPropertyChanged("Parameter1");
            }
        }

        private int _Parameter2;
        [ProtoBuf.ProtoMember(18)]
        public int Parameter2
        {
            get { return _Parameter2; }
            set
            {
                if (value == _Parameter2) return;
                _Parameter2 = value;
                OnPropertyChanged("Parameter2");
            }
        }

        private int _Parameter3;
        [ProtoBuf.ProtoMember(19)]
        public int Parameter3
        {
            get { return _Parameter3; }
            set
            {
                if (value == _Parameter3) return;
                _Parameter3 = value;
                OnPropertyChanged("Parameter3");
            }
        }

        /// <summary>
        /// The only nullable int among the parameters; the constructor sets it to 0, so a new
        /// instance holds 0 rather than null.
        /// </summary>
        private int? _Parameter4;
        [ProtoBuf.ProtoMember(20)]
        public int? Parameter4
        {
            get { return _Parameter4; }
            set
            {
                if (value == _Parameter4) return;
                _Parameter4 = value;
                OnPropertyChanged("Parameter4");
            }
        }

        private int _Parameter5;
        [ProtoBuf.ProtoMember(21)]
        public int Parameter5
        {
            get { return _Parameter5; }
            set
            {
                if (value == _Parameter5) return;
                _Parameter5 = value;
                OnPropertyChanged("Parameter5");
            }
        }

        private string _Parameters;
        [ProtoBuf.ProtoMember(22)]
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
        /// The key value is tagged 23, after all the other scalars.
        /// </summary>
        private int _Id;
        [ProtoBuf.ProtoMember(23)]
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

        #endregion

        #region Navigation Properties		
        /// <summary>
        /// Tag 24 carries the related status rows; the property is virtual and has no change
        /// notification.
        /// </summary>
        [ProtoBuf.ProtoMember(24)]
        public virtual ICollection<ImpReportSelectionStatus> ImpReportSelectionStatus { get; set; }
        #endregion

        /// <summary>
        /// Default values are set for non nullable columns
        /// </summary>
        public ImpReportSelection()
        {
            // Each assignment goes through its setter. String fields start null, so "" differs and
            // raises a notification; int fields already hold 0, so ReportId = 0 and the other int
            // zeros hit the equality guard and raise nothing. Parameter4 is the exception: 0
            // differs from null and raises "Parameter4".
            Factory = "";
            Project = "";
            ReportId = 0;
            SelectionName = "";
            Description = "";
            Revision = "";
            Building = "";
            FloorId = "";
            Phase = "";
            ReadyForProduction = 0;
            Product = "";
            SelectAll = 0;
            DrawingStatus = "";
            Parameter1 = 0;
            Parameter2 = 0;
            Parameter3 = 0;
            Parameter4 = 0;
            Parameter5 = 0;
            Parameters = "";
            // A fresh empty list, so callers can add status rows without a null check.
            ImpReportSelectionStatus = new List<ImpReportSelectionStatus>();
            // Runs last, so its assignments override any value set above.
            InitializePartial();
        }

        private void InitializePartial()
        {
            // These strings already hold "" from the constructor and string.Empty is equal to it,
            // so each setter returns early and nothing is raised; the three DateTime? values are
            // never set and stay null.
            DrawingStatus = string.Empty;
            Product = string.Empty;
            Phase = string.Empty;
            FloorId = string.Empty;
            Building = string.Empty;
            Revision = string.Empty;
            Parameters = string.Empty;
            Description = string.Empty;
        }

        /// <summary>
        /// AutoMapper class map configurer for current model
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's unmapped-member validation for this map, and
            // ReverseMap adds the shared-entity-to-this-class direction. Members are matched by
            // AutoMapper's name convention. The target is fully qualified because it shares this
            // class's name in another namespace.
            profile.CreateMap<ImpReportSelection, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpReportSelection>(MemberList.None).ReverseMap();
        }
    }
}
