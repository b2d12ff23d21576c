/*
 * Holds one report selection record as a set of change-notifying properties that protobuf-net can
 * serialize. Each setter stores into its private field and calls the inherited OnPropertyChanged
 * with the property name only when the new value differs from the stored one, so assigning an
 * equal value raises nothing. The three dates are kept as DateTime? fields, while the serializer
 * sees only long? companion properties that convert to and from them through the project's
 * DateTimeConverter. Serialized state is therefore the twenty-three ProtoMember-tagged properties,
 * with the DateTime? properties left out of the wire format.
 */
using System;
using System.ComponentModel;
using PribeDex.Impact.Design.Api.Converters;
using DateTimeConverter = PribeDex.Impact.Design.Api.Converters.DateTimeConverter;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// Each ProtoMember tag number, not the property name or declaration order, identifies a field
    /// on the wire, so renumbering or reusing a tag makes previously serialized data read into the
    /// wrong property.
    /// </summary>
    [ProtoContract]
    public class ImpReportSelection : Entity
    {
        /// <summary>
        /// Backing fields hold all state; the UTC properties have no field of their own and are
        /// computed on each get from _SelectionDate, _DateFrom and _DateTo.
        /// </summary>
        string _Factory;
        string _Project;
        int _ReportId;
        string _SelectionName;
        string _Description;
        DateTime? _SelectionDate;
        string _Revision;
        string _Building;
        string _FloorId;
        string _Phase;
        int _ReadyForProduction;
        string _Product;
        int _SelectAll;
        string _DrawingStatus;
        DateTime? _DateFrom;
        DateTime? _DateTo;
        int _Parameter1;
        int _Parameter2;
        int _Parameter3;
        int? _Parameter4;
        int _Parameter5;
        string _Parameters;
        int _Id;
        
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            // String comparison with != is by value in C#, so assigning an equal but separate
            // string instance leaves the field unchanged and raises no notification.
            set { if (value != _Factory) { _Factory = value; OnPropertyChanged("Factory"); } }
        }
        [ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set { if (value != _Project) { _Project = value; OnPropertyChanged("Project"); } }
        }
        [ProtoMember(3)]
        public int ReportId
        {
            get { return _ReportId; }
            set { if (value != _ReportId) { _ReportId = value; OnPropertyChanged("ReportId"); } }
        }
        [ProtoMember(4)]
        public string SelectionName
        {
            get { return _SelectionName; }
            set { if (value != _SelectionName) { _SelectionName = value; OnPropertyChanged("SelectionName"); } }
        }
        [ProtoMember(5)]
        public string Description
        {
            get { return _Description; }
            set { if (value != _Description) { _Description = value; OnPropertyChanged("Description"); } }
        }
        [ProtoMember(6)]
        public long? SelectionDateUTC
        {
            // DateTimeConverter here is the alias to the project's converter, needed because
            // System.ComponentModel also defines a DateTimeConverter type.
            get { return DateTimeConverter.ToUTCDateTime(SelectionDate); }
            set {
                // The incoming long? is converted to local form before comparing, so the check is
                // against the stored DateTime?; on a change the SelectionDate setter raises
                // "SelectionDate" first, and then this setter raises "SelectionDateUTC".
                if (DateTimeConverter.ToDateTimeLocal(value) != SelectionDate) {
                    SelectionDate = DateTimeConverter.ToDateTimeLocal(value);
                    OnPropertyChanged("SelectionDateUTC");
                }
            }
        }
        /// <summary>
        /// Has no ProtoMember, so it reaches the wire only through SelectionDateUTC; setting it
        /// directly raises "SelectionDate" but not "SelectionDateUTC".
        /// </summary>
        public DateTime? SelectionDate
        {
            get { return _SelectionDate; }
            set { if (value != _SelectionDate) { _SelectionDate = value; OnPropertyChanged("SelectionDate"); } }
        }
        [ProtoMember(7)]
        public string Revision
        {
            get { return _Revision; }
            set { if (value != _Revision) { _Revision = value; OnPropertyChanged("Revision"); } }
        }
        [ProtoMember(8)]
        public string Building
        {
            get { return _Building; }
            set { if (value != _Building) { _Building = value; OnPropertyChanged("Building"); } }
        }
        [ProtoMember(9)]
        public string FloorId
        {
            get { return _FloorId; }
            set { if (value != _FloorId) { _FloorId = value; OnPropertyChanged("FloorId"); } }
        }
        [ProtoMember(10)]
        public string Phase
        {
            get { return _Phase; }
            set { if (value != _Phase) { _Phase = value; OnPropertyChanged("Phase"); } }
        }
        [ProtoMember(11)]
        public int ReadyForProduction
        {
            get { return _ReadyForProduction; }
            set { if (value != _ReadyForProduction) { _ReadyForProduction = value; OnPropertyChanged("ReadyForProduction"); } }
        }
        [ProtoMember(12)]
        public string Product
        {
            get { return _Product; }
            set { if (value != _Product) { _Product = value; OnPropertyChanged("Product"); } }
        }
        [ProtoMember(13)]
        public int SelectAll
        {
            get { return _SelectAll; }
            set { if (value != _SelectAll) { _SelectAll = value; OnPropertyChanged("SelectAll"); } }
        }
        [ProtoMember(14)]
        public string DrawingStatus
        {
            get { return _DrawingStatus; }
            set { if (value != _DrawingStatus) { _DrawingStatus = value; OnPropertyChanged("DrawingStatus"); } }
        }
        [ProtoMember(15)]
        public long? DateFromUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(DateFrom); }
            set {
                // Same round trip as SelectionDateUTC: the converter runs twice, once for the
                // comparison and once for the assignment, and DateFrom's setter raises its own
                // notification before "DateFromUTC".
                if (DateTimeConverter.ToDateTimeLocal(value) != DateFrom) {
                    DateFrom = DateTimeConverter.ToDateTimeLocal(value);
                    OnPropertyChanged("DateFromUTC");
                }
            }
        }
        public DateTime? DateFrom
        {
            get { return _DateFrom; }
            set { if (value != _DateFrom) { _DateFrom = value; OnPropertyChanged("DateFrom"); } }
        }
        [ProtoMember(16)]
        public long? DateToUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(DateTo); }
            set {
                // Mirrors DateFromUTC for the end of the range; nothing here relates the two dates
                // to each other, so either can be set alone.
                if (DateTimeConverter.ToDateTimeLocal(value) != DateTo) {
                    DateTo = DateTimeConverter.ToDateTimeLocal(value);
                    OnPropertyChanged("DateToUTC");
                }
            }
        }
        public DateTime? DateTo
        {
            get { return _DateTo; }
            set { if (value != _DateTo) { _DateTo = value; OnPropertyChanged("DateTo"); } }
        }
        [ProtoMember(17)]
        public int Parameter1
        {
            get { return _Parameter1; }
            set { if (value != _Parameter1) { _Parameter1 = value; OnPropertyChanged("Parameter1"); } }
        }
        [ProtoMember(18)]
        public int Parameter2
        {
            get { return _Parameter2; }
            set { if (value != _Parameter2) { _Parameter2 = value; OnPropertyChanged("Parameter2"); } }
        }
        [ProtoMember(19)]
        public int Parameter3
        {
            get { return _Parameter3; }
            set { if (value != _Parameter3) { _Parameter3 = value; OnPropertyChanged("Parameter3"); } }
        }
        /// <summary>
        /// Unlike the other numbered parameters this one is nullable, so null and 0 are distinct
        /// values and changing from one to the other raises a notification.
        /// </summary>
        [ProtoMember(20)]
        public int? Parameter4
        {
            get { return _Parameter4; }
            set { if (value != _Parameter4) { _Parameter4 = value; OnPropertyChanged("Parameter4"); } }
        }
        [ProtoMember(21)]
        public int Parameter5
        {
            get { return _Parameter5; }
            set { if (value != _Parameter5) { _Parameter5 = value; OnPropertyChanged("Parameter5"); } }
        }
        [ProtoMember(22)]
        public string Parameters
        {
            get { return _Parameters; }
            set { if (value != _Parameters) { _Parameters = value; OnPropertyChanged("Parameters"); } }
        }
        /// <summary>
        /// Id carries the highest tag, 23; a new serialized member needs a number not yet used
        /// above.
        /// </summary>
        [ProtoMember(23)]
        public int Id
        {
            get { return _Id; }
            set { if (value != _Id) { _Id = value; OnPropertyChanged("Id"); } }
        }
    }  
}
