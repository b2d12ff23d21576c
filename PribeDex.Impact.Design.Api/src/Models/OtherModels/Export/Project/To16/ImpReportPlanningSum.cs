/*
 * Carries twenty-five protobuf-net tagged values for one row, each property backed by the private
 * field declared after its closing brace. Fourteen are strings, seven are integers and four are
 * doubles. Tags 1 to 11 use the same names and types as ImpReportRcSum, and Id takes the last tag,
 * 25. Each setter compares the incoming value with the stored one and returns without touching
 * anything on a match; otherwise it stores the value before calling OnPropertyChanged with the
 * property's name. None of the setters checks ranges or content, so any int, double or string,
 * null included, is kept as given.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpReportPlanningSum row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpReportPlanningSum : Entity
    {
        /// <summary>
        /// Factory and Project hold tags 1 and 2 here as they do in ImpRecessGeometry,
        /// ImpReportRcSum, ImpReportSelectionFromTo and ImpSectionCalcStd; each class is its own
        /// contract, so equal tag numbers across classes never clash.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
          get { return _Factory; }
          set
          {
              // For strings, == compares characters ordinally rather than references, so assigning
              // an equal copy of the stored text calls nothing; null equals null, so setting null
              // on a new instance, whose field starts as null, is a no-op.
              if( value == _Factory) return;
              _Factory = value;
              // The literal must spell the property name exactly, since the compiler does not tie
              // the string to the property; a rename that leaves it unchanged reports a name that
              // no longer exists.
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
              // A new instance starts with 0 here, so assigning 0 first does not call
              // OnPropertyChanged; only the first different value does.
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
        /// This value is kept as text, not parsed, so two spellings of the same moment compare
        /// unequal and count as a change.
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
        /// NumberOf is a whole count here, while NumberOfPerElement in ImpReportRcSum is a double
        /// and can hold fractions.
        /// </summary>
        [ProtoMember(12)]
        public int NumberOf
        {
          get { return _NumberOf; }
          set
          {
              if( value == _NumberOf) return;
              _NumberOf = value;
              this.OnPropertyChanged("NumberOf");
          }
        }int _NumberOf;

        [ProtoMember(13)]
        public string ElementMark
        {
          get { return _ElementMark; }
          set
          {
              if( value == _ElementMark) return;
              _ElementMark = value;
              this.OnPropertyChanged("ElementMark");
          }
        }string _ElementMark;

        [ProtoMember(14)]
        public string ElementType
        {
          get { return _ElementType; }
          set
          {
              if( value == _ElementType) return;
              _ElementType = value;
              this.OnPropertyChanged("ElementType");
          }
        }string _ElementType;

        [ProtoMember(15)]
        public string Product
        {
          get { return _Product; }
          set
          {
              if( value == _Product) return;
              _Product = value;
              this.OnPropertyChanged("Product");
          }
        }string _Product;

        /// <summary>
        /// ElementLength through ElementMass are compared exactly: storing 0.1 + 0.2, which is
        /// 0.30000000000000004, and then assigning 0.3 counts as a change and notifies.
        /// </summary>
        [ProtoMember(16)]
        public double ElementLength
        {
          get { return _ElementLength; }
          set
          {
              if( value == _ElementLength) return;
              _ElementLength = value;
              this.OnPropertyChanged("ElementLength");
          }
        }double _ElementLength;

        [ProtoMember(17)]
        public double ElementWidth
        {
          get { return _ElementWidth; }
          set
          {
              if( value == _ElementWidth) return;
              _ElementWidth = value;
              this.OnPropertyChanged("ElementWidth");
          }
        }double _ElementWidth;

        [ProtoMember(18)]
        public double ElementHeight
        {
          get { return _ElementHeight; }
          set
          {
              if( value == _ElementHeight) return;
              _ElementHeight = value;
              this.OnPropertyChanged("ElementHeight");
          }
        }double _ElementHeight;

        [ProtoMember(19)]
        public double ElementMass
        {
          get { return _ElementMass; }
          set
          {
              if( value == _ElementMass) return;
              _ElementMass = value;
              this.OnPropertyChanged("ElementMass");
          }
        }double _ElementMass;

        [ProtoMember(20)]
        public int ElementId
        {
          get { return _ElementId; }
          set
          {
              if( value == _ElementId) return;
              _ElementId = value;
              this.OnPropertyChanged("ElementId");
          }
        }int _ElementId;

        /// <summary>
        /// Phase and Building sit at tags 21 and 22 here but at 13 and 14 in ImpReportRcSum, so
        /// matching names across the two classes do not mean matching tags.
        /// </summary>
        [ProtoMember(21)]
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

        [ProtoMember(22)]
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

        [ProtoMember(23)]
        public int FloorId
        {
          get { return _FloorId; }
          set
          {
              if( value == _FloorId) return;
              _FloorId = value;
              this.OnPropertyChanged("FloorId");
          }
        }int _FloorId;

        /// <summary>
        /// Parameters is one string with no parsing here; its content is stored and compared only
        /// as whole text.
        /// </summary>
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
        /// Id takes the final tag, 25, the same tag Id has in ImpReportRcSum.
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
