/*
 * Holds one row of a report summary as a protobuf-serializable entity. It has string, integer and
 * double columns plus an Id. Each property setter compares the incoming value with its backing
 * field and calls OnPropertyChanged only when they differ, so assigning the same value twice
 * raises one notification at most. The constructor first seeds the columns with empty strings or
 * zeros and then calls InitializePartial. AddMapping registers a two-way AutoMapper map to the
 * shared entity type of the same name.
 */
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// protobuf-net serializes each member by its ProtoMember tag (1 through 22), not by name or
    /// declaration order, so renumbering a tag makes previously serialized data land in the wrong
    /// property or be skipped.
    /// </summary>
    [ProtoContract]
    public class ImpReportCimSum : Entity, IDtoMapping
    {
        private string _Factory;
        [ProtoMember(1)]
        public string Factory {
            get{ return _Factory; }
            set {
                // String == compares by value, so assigning an equal but distinct string instance
                // returns here without notifying; assigning null over null also returns early.
                if (value == this._Factory) return;
                this._Factory = value;
                OnPropertyChanged("Factory");
            } 
        }
        private string _Project;
        [ProtoMember(2)]
        public string Project {
            get{ return _Project; }
            set {
                if (value == this._Project) return;
                this._Project = value;
                OnPropertyChanged("Project");
            } 
        }
        private int _ReportId;
        [ProtoMember(3)]
        public int ReportId {
            get{ return _ReportId; }
            set {
                // The int comparison means a freshly constructed object, whose field is already 0,
                // raises no notification when 0 is assigned.
                if (value == this._ReportId) return;
                this._ReportId = value;
                OnPropertyChanged("ReportId");
            } 
        }
        private string _SelectionName;
        [ProtoMember(4)]
        public string SelectionName {
            get{ return _SelectionName; }
            set {
                if (value == this._SelectionName) return;
                this._SelectionName = value;
                OnPropertyChanged("SelectionName");
            } 
        }
        private int _ExtendedNumber;
        [ProtoMember(5)]
        public int ExtendedNumber {
            get{ return _ExtendedNumber; }
            set {
                if (value == this._ExtendedNumber) return;
                this._ExtendedNumber = value;
                OnPropertyChanged("ExtendedNumber");
            } 
        }
        private int _RowId;
        [ProtoMember(6)]
        public int RowId {
            get{ return _RowId; }
            set {
                if (value == this._RowId) return;
                this._RowId = value;
                OnPropertyChanged("RowId");
            } 
        }
        private string _ExtendedNumberDate;
        [ProtoMember(7)]
        public string ExtendedNumberDate {
            get{ return _ExtendedNumberDate; }
            set {
                if (value == this._ExtendedNumberDate) return;
                this._ExtendedNumberDate = value;
                OnPropertyChanged("ExtendedNumberDate");
            } 
        }
        private string _ObjectDescription1;
        [ProtoMember(8)]
        public string ObjectDescription1 {
            get{ return _ObjectDescription1; }
            set {
                if (value == this._ObjectDescription1) return;
                this._ObjectDescription1 = value;
                OnPropertyChanged("ObjectDescription1");
            } 
        }
        private string _ObjectDescription2;
        [ProtoMember(9)]
        public string ObjectDescription2 {
            get{ return _ObjectDescription2; }
            set {
                if (value == this._ObjectDescription2) return;
                this._ObjectDescription2 = value;
                OnPropertyChanged("ObjectDescription2");
            } 
        }
        private string _FirstName;
        [ProtoMember(10)]
        public string FirstName {
            get{ return _FirstName; }
            set {
                if (value == this._FirstName) return;
                this._FirstName = value;
                OnPropertyChanged("FirstName");
            } 
        }
        private string _LastName;
        [ProtoMember(11)]
        public string LastName {
            get{ return _LastName; }
            set {
                if (value == this._LastName) return;
                this._LastName = value;
                OnPropertyChanged("LastName");
            } 
        }
        private string _SpecNumber;
        [ProtoMember(12)]
        public string SpecNumber {
            get{ return _SpecNumber; }
            set {
                if (value == this._SpecNumber) return;
                this._SpecNumber = value;
                OnPropertyChanged("SpecNumber");
            } 
        }
        private string _Phase;
        [ProtoMember(13)]
        public string Phase {
            get{ return _Phase; }
            set {
                if (value == this._Phase) return;
                this._Phase = value;
                OnPropertyChanged("Phase");
            } 
        }
        private string _Building;
        [ProtoMember(14)]
        public string Building {
            get{ return _Building; }
            set {
                if (value == this._Building) return;
                this._Building = value;
                OnPropertyChanged("Building");
            } 
        }
        private string _Cim;
        [ProtoMember(15)]
        public string Cim {
            get{ return _Cim; }
            set {
                if (value == this._Cim) return;
                this._Cim = value;
                OnPropertyChanged("Cim");
            } 
        }
        private string _Designation;
        [ProtoMember(16)]
        public string Designation {
            get{ return _Designation; }
            set {
                if (value == this._Designation) return;
                this._Designation = value;
                OnPropertyChanged("Designation");
            } 
        }
        private string _Treatment;
        [ProtoMember(17)]
        public string Treatment {
            get{ return _Treatment; }
            set {
                if (value == this._Treatment) return;
                this._Treatment = value;
                OnPropertyChanged("Treatment");
            } 
        }
        private string _Reference;
        [ProtoMember(18)]
        public string Reference {
            get{ return _Reference; }
            set {
                if (value == this._Reference) return;
                this._Reference = value;
                OnPropertyChanged("Reference");
            } 
        }
        /// <summary>
        /// NumberOfPerElement is the only floating-point column and the only one compared with
        /// double equality.
        /// </summary>
        private double _NumberOfPerElement;
        [ProtoMember(19)]
        public double NumberOfPerElement {
            get{ return _NumberOfPerElement; }
            set {
                // Under double ==, NaN never equals itself, so assigning NaN when the field
                // already holds NaN still passes this check and raises a notification each time.
                if (value == this._NumberOfPerElement) return;
                this._NumberOfPerElement = value;
                OnPropertyChanged("NumberOfPerElement");
            } 
        }
        private string _Description;
        [ProtoMember(20)]
        public string Description {
            get{ return _Description; }
            set {
                if (value == this._Description) return;
                this._Description = value;
                OnPropertyChanged("Description");
            } 
        }
        private string _Parameters;
        [ProtoMember(21)]
        public string Parameters {
            get{ return _Parameters; }
            set {
                if (value == this._Parameters) return;
                this._Parameters = value;
                OnPropertyChanged("Parameters");
            } 
        }
        /// <summary>
        /// Id carries the highest tag (22) and is the one column the constructor never assigns, so
        /// it keeps the int default of 0.
        /// </summary>
        private int _Id;
        [ProtoMember(22)]
        public int Id {
            get{ return _Id; }
            set {
                if (value == this._Id) return;
                this._Id = value;
                OnPropertyChanged("Id");
            } 
        }
        /// <summary>
        /// Every assignment below goes through its setter. The string fields start as null, so
        /// setting them to "" differs and fires OnPropertyChanged once per string column during
        /// construction. The int fields and the double already hold 0, so their assignments return
        /// early and fire nothing.
        /// </summary>
        public ImpReportCimSum()
        {

            // Seeding the strings with "" instead of leaving them null means readers of a new
            // instance see empty text rather than null for every string column.
            Factory = "";

            Project = "";

            ReportId = 0;

            SelectionName = "";

            ExtendedNumber = 0;

            RowId = 0;

            ExtendedNumberDate = "";

            ObjectDescription1 = "";

            ObjectDescription2 = "";

            FirstName = "";

            LastName = "";

            SpecNumber = "";

            Phase = "";

            Building = "";

            Cim = "";

            Designation = "";

            Treatment = "";

            Reference = "";

            // 0.0 equals the double field's default of 0, so this assignment hits the early return
            // and raises no notification.
            NumberOfPerElement = 0.0;

            Description = "";

            Parameters = "";

            // InitializePartial must run after the seeding above; because each string it touches
            // already holds "", which equals string.Empty, those setters return early and raise no
            // further notifications.
            InitializePartial();

        }

        private void InitializePartial()
        {
            // The chained assignment runs right to left, starting with Reference and ending with
            // ExtendedNumberDate, and each link passes string.Empty on to the next. Factory,
            // Project, SelectionName, Description and Parameters are not part of the chain, so
            // they keep the values set in the constructor.
            ExtendedNumberDate = ObjectDescription1 = ObjectDescription2 = FirstName = LastName = SpecNumber = Phase = Building = Cim = Designation = Treatment = Reference = string.Empty;
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's check for unmapped members, so a column
            // present on only one side does not fail configuration validation. Properties are
            // matched by name. ReverseMap also adds the map from the shared entity back to this
            // class, so data can be converted in both directions. The destination is written out
            // with its full namespace because it shares this class's simple name.
            profile.CreateMap<ImpReportCimSum, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpReportCimSum>(MemberList.None).ReverseMap();
        }
    }
}
