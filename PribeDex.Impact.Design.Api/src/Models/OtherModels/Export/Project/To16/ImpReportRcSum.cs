/*
 * Carries twenty-five protobuf-net tagged values for one row (sixteen strings, five integers and
 * four doubles), each property backed by the private field declared after its closing brace. Tags
 * 1 to 11 repeat the names and types of ImpReportPlanningSum, and tags 24 and 25 again hold
 * Parameters and Id. The tags in between carry a different set of values. Every setter returns
 * early when the incoming value equals the stored one; otherwise it writes the field and then
 * calls OnPropertyChanged with the property's name. Nothing here validates or converts a value, so
 * each is kept exactly as assigned.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpReportRcSum row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpReportRcSum : Entity
    {
        /// <summary>
        /// Tags are scoped to this contract, so reusing 1 and 2 for Factory and Project in the
        /// other classes never collides with them here.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
          get { return _Factory; }
          set
          {
              // Ordinal string equality means a case change such as "abc" to "ABC" is a real
              // change and is stored and notified, while null over null is skipped.
              if( value == _Factory) return;
              _Factory = value;
              // OnPropertyChanged runs only after the field holds the new value, so reading
              // Factory from inside that call already returns it.
              this.OnPropertyChanged("Factory");
          }
        }string _Factory;

        [ProtoMember(2)]
        public string Project
        {
          get { return _Project; }
          set
          {
              if( value == _Project) return;
              _Project = value;
              this.OnPropertyChanged("Project");
          }
        }string _Project;

        [ProtoMember(3)]
        public int ReportId
        {
          get { return _ReportId; }
          set
          {
              if( value == _ReportId) return;
              _ReportId = value;
              this.OnPropertyChanged("ReportId");
          }
        }int _ReportId;

        [ProtoMember(4)]
        public string SelectionName
        {
          get { return _SelectionName; }
          set
          {
              if( value == _SelectionName) return;
              _SelectionName = value;
              this.OnPropertyChanged("SelectionName");
          }
        }string _SelectionName;

        [ProtoMember(5)]
        public int ExtendedNumber
        {
          get { return _ExtendedNumber; }
          set
          {
              if( value == _ExtendedNumber) return;
              _ExtendedNumber = value;
              this.OnPropertyChanged("ExtendedNumber");
          }
        }int _ExtendedNumber;

        [ProtoMember(6)]
        public int RowId
        {
          get { return _RowId; }
          set
          {
              if( value == _RowId) return;
              _RowId = value;
              this.OnPropertyChanged("RowId");
          }
        }int _RowId;

        /// <summary>
        /// The date travels as a string here; nothing converts or validates it, so any text, null
        /// included, is accepted.
        /// </summary>
        [ProtoMember(7)]
        public string ExtendedNumberDate
        {
          get { return _ExtendedNumberDate; }
          set
          {
              if( value == _ExtendedNumberDate) return;
              _ExtendedNumberDate = value;
              this.OnPropertyChanged("ExtendedNumberDate");
          }
        }string _ExtendedNumberDate;

        [ProtoMember(8)]
        public string ObjectDescription1
        {
          get { return _ObjectDescription1; }
          set
          {
              if( value == _ObjectDescription1) return;
              _ObjectDescription1 = value;
              this.OnPropertyChanged("ObjectDescription1");
          }
        }string _ObjectDescription1;

        [ProtoMember(9)]
        public string ObjectDescription2
        {
          get { return _ObjectDescription2; }
          set
          {
              if( value == _ObjectDescription2) return;
              _ObjectDescription2 = value;
              this.OnPropertyChanged("ObjectDescription2");
          }
        }string _ObjectDescription2;

        [ProtoMember(10)]
        public string FirstName
        {
          get { return _FirstName; }
          set
          {
              if( value == _FirstName) return;
              _FirstName = value;
              this.OnPropertyChanged("FirstName");
          }
        }string _FirstName;

        [ProtoMember(11)]
        public string LastName
        {
          get { return _LastName; }
          set
          {
              if( value == _LastName) return;
              _LastName = value;
              this.OnPropertyChanged("LastName");
          }
        }string _LastName;

        /// <summary>
        /// Tag 12 is a string here but the int NumberOf in ImpReportPlanningSum; the two classes
        /// agree only on tags 1 to 11, 24 and 25.
        /// </summary>
        [ProtoMember(12)]
        public string SpecNumber
        {
          get { return _SpecNumber; }
          set
          {
              if( value == _SpecNumber) return;
              _SpecNumber = value;
              this.OnPropertyChanged("SpecNumber");
          }
        }string _SpecNumber;

        /// <summary>
        /// Phase and Building follow SpecNumber at tags 13 and 14, unlike their tags 21 and 22 in
        /// ImpReportPlanningSum, so equal names across the two classes do not imply equal tags.
        /// </summary>
        [ProtoMember(13)]
        public string Phase
        {
          get { return _Phase; }
          set
          {
              if( value == _Phase) return;
              _Phase = value;
              this.OnPropertyChanged("Phase");
          }
        }string _Phase;

        [ProtoMember(14)]
        public string Building
        {
          get { return _Building; }
          set
          {
              if( value == _Building) return;
              _Building = value;
              this.OnPropertyChanged("Building");
          }
        }string _Building;

        /// <summary>
        /// RcType is a plain int with no mapping or range check, so any value, negative ones
        /// included, is stored as given.
        /// </summary>
        [ProtoMember(15)]
        public int RcType
        {
          get { return _RcType; }
          set
          {
              if( value == _RcType) return;
              _RcType = value;
              this.OnPropertyChanged("RcType");
          }
        }int _RcType;

        [ProtoMember(16)]
        public string ShapeCode
        {
          get { return _ShapeCode; }
          set
          {
              if( value == _ShapeCode) return;
              _ShapeCode = value;
              this.OnPropertyChanged("ShapeCode");
          }
        }string _ShapeCode;

        [ProtoMember(17)]
        public string RcText
        {
          get { return _RcText; }
          set
          {
              if( value == _RcText) return;
              _RcText = value;
              this.OnPropertyChanged("RcText");
          }
        }string _RcText;

        [ProtoMember(18)]
        public string RcQuality
        {
          get { return _RcQuality; }
          set
          {
              if( value == _RcQuality) return;
              _RcQuality = value;
              this.OnPropertyChanged("RcQuality");
          }
        }string _RcQuality;

        /// <summary>
        /// RcDiameter, Cutlength, NumberOfPerElement and Mass are doubles with no range check, so
        /// negative or zero amounts are kept like any other value.
        /// </summary>
        [ProtoMember(19)]
        public double RcDiameter
        {
          get { return _RcDiameter; }
          set
          {
              if( value == _RcDiameter) return;
              _RcDiameter = value;
              this.OnPropertyChanged("RcDiameter");
          }
        }double _RcDiameter;

        [ProtoMember(20)]
        public double Cutlength
        {
          get { return _Cutlength; }
          set
          {
              if( value == _Cutlength) return;
              _Cutlength = value;
              this.OnPropertyChanged("Cutlength");
          }
        }double _Cutlength;

        [ProtoMember(21)]
        public string RcSchedule
        {
          get { return _RcSchedule; }
          set
          {
              if( value == _RcSchedule) return;
              _RcSchedule = value;
              this.OnPropertyChanged("RcSchedule");
          }
        }string _RcSchedule;

        /// <summary>
        /// Stored as a double, a fractional count such as 2.5 survives intact, which an int could
        /// not hold.
        /// </summary>
        [ProtoMember(22)]
        public double NumberOfPerElement
        {
          get { return _NumberOfPerElement; }
          set
          {
              // A stored NaN never equals an incoming NaN, so repeating a NaN assignment writes
              // and notifies each time.
              if( value == _NumberOfPerElement) return;
              _NumberOfPerElement = value;
              this.OnPropertyChanged("NumberOfPerElement");
          }
        }double _NumberOfPerElement;

        [ProtoMember(23)]
        public double Mass
        {
          get { return _Mass; }
          set
          {
              // Equality is exact: 0.1 + 0.2 yields 0.30000000000000004, which differs from 0.3,
              // so replacing one with the other notifies.
              if( value == _Mass) return;
              _Mass = value;
              this.OnPropertyChanged("Mass");
          }
        }double _Mass;

        [ProtoMember(24)]
        public string Parameters
        {
          get { return _Parameters; }
          set
          {
              if( value == _Parameters) return;
              _Parameters = value;
              this.OnPropertyChanged("Parameters");
          }
        }string _Parameters;

        /// <summary>
        /// Id keeps tag 25 as in ImpReportPlanningSum, and a new instance holds 0 until a different
        /// value is assigned.
        /// </summary>
        [ProtoMember(25)]
        public int Id
        {
          get { return _Id; }
          set
          {
              if( value == _Id) return;
              _Id = value;
              this.OnPropertyChanged("Id");
          }
        }int _Id;
    }
}
