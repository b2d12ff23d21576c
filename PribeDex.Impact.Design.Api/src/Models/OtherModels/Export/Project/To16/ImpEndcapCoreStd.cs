/*
 * Holds a standard core fill and core opening definition keyed by ElementType, Endcap and Section
 * rather than by an element mark, with an Id as its last member. Twenty-two properties are
 * serialized with protobuf tags 1 to 22, and each setter runs the same compare, store and notify
 * sequence through the inherited OnPropertyChanged. Fill members come first and opening members
 * follow, but the class links none of them: a fill type does not clear or require any fill length,
 * and nothing checks the parameters against CoreOpenType.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpEndcapCoreStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpEndcapCoreStd : Entity
    {
        [ProtoMember(1)]
        public string Factory
        {
          get { return _Factory; }
          set
          {
              if( value == _Factory) return;
              _Factory = value;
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

        [ProtoMember(4)]
        public string Endcap
        {
          get { return _Endcap; }
          set
          {
              if( value == _Endcap) return;
              _Endcap = value;
              this.OnPropertyChanged("Endcap");
          }
        }string _Endcap;

        /// <summary>
        /// Section is a free string; equality is ordinal and case-sensitive, so values that differ
        /// only in case are stored as separate changes.
        /// </summary>
        [ProtoMember(5)]
        public string Section
        {
          get { return _Section; }
          set
          {
              if( value == _Section) return;
              _Section = value;
              this.OnPropertyChanged("Section");
          }
        }string _Section;

        /// <summary>
        /// CoreFillType, CoreFillVisibility and CoreFillDimension are ints with no range check; any
        /// value, including a negative one, is stored.
        /// </summary>
        [ProtoMember(6)]
        public int CoreFillType
        {
          get { return _CoreFillType; }
          set
          {
              if( value == _CoreFillType) return;
              _CoreFillType = value;
              this.OnPropertyChanged("CoreFillType");
          }
        }int _CoreFillType;

        /// <summary>
        /// CoreFillCores is kept whole as a string, and nothing in this class splits or parses it.
        /// </summary>
        [ProtoMember(7)]
        public string CoreFillCores
        {
          get { return _CoreFillCores; }
          set
          {
              if( value == _CoreFillCores) return;
              _CoreFillCores = value;
              this.OnPropertyChanged("CoreFillCores");
          }
        }string _CoreFillCores;

        [ProtoMember(8)]
        public int CoreFillVisibility
        {
          get { return _CoreFillVisibility; }
          set
          {
              if( value == _CoreFillVisibility) return;
              _CoreFillVisibility = value;
              this.OnPropertyChanged("CoreFillVisibility");
          }
        }int _CoreFillVisibility;

        [ProtoMember(9)]
        public int CoreFillDimension
        {
          get { return _CoreFillDimension; }
          set
          {
              if( value == _CoreFillDimension) return;
              _CoreFillDimension = value;
              this.OnPropertyChanged("CoreFillDimension");
          }
        }int _CoreFillDimension;

        /// <summary>
        /// CoreFillStart and CoreFillLength are independent doubles; a negative length, or a start
        /// beyond the length, is stored without complaint.
        /// </summary>
        [ProtoMember(10)]
        public double CoreFillStart
        {
          get { return _CoreFillStart; }
          set
          {
              if( value == _CoreFillStart) return;
              _CoreFillStart = value;
              this.OnPropertyChanged("CoreFillStart");
          }
        }double _CoreFillStart;

        [ProtoMember(11)]
        public double CoreFillLength
        {
          get { return _CoreFillLength; }
          set
          {
              if( value == _CoreFillLength) return;
              _CoreFillLength = value;
              this.OnPropertyChanged("CoreFillLength");
          }
        }double _CoreFillLength;

        /// <summary>
        /// CoreOpenType starts the opening group at tag 12, right after the fill group ends at tag
        /// 11, so a new fill member cannot take 12 without disturbing data written earlier.
        /// </summary>
        [ProtoMember(12)]
        public int CoreOpenType
        {
          get { return _CoreOpenType; }
          set
          {
              if( value == _CoreOpenType) return;
              _CoreOpenType = value;
              this.OnPropertyChanged("CoreOpenType");
          }
        }int _CoreOpenType;

        [ProtoMember(13)]
        public string CoreOpenCores
        {
          get { return _CoreOpenCores; }
          set
          {
              if( value == _CoreOpenCores) return;
              _CoreOpenCores = value;
              this.OnPropertyChanged("CoreOpenCores");
          }
        }string _CoreOpenCores;

        /// <summary>
        /// CoreOpenClean, which also appears in ImpEndcapCore, uses tag 14 here and tag 7 there;
        /// the two classes share names but not tag numbers.
        /// </summary>
        [ProtoMember(14)]
        public int CoreOpenClean
        {
          get { return _CoreOpenClean; }
          set
          {
              if( value == _CoreOpenClean) return;
              _CoreOpenClean = value;
              this.OnPropertyChanged("CoreOpenClean");
          }
        }int _CoreOpenClean;

        /// <summary>
        /// CoreOpenParam1 to CoreOpenParam5 take tags 15 to 19, and CoreOpenParam6 follows
        /// CoreOpenDimension at tag 21, so the parameter tags are not one unbroken run.
        /// </summary>
        [ProtoMember(15)]
        public double CoreOpenParam1
        {
          get { return _CoreOpenParam1; }
          set
          {
              if( value == _CoreOpenParam1) return;
              _CoreOpenParam1 = value;
              this.OnPropertyChanged("CoreOpenParam1");
          }
        }double _CoreOpenParam1;

        [ProtoMember(16)]
        public double CoreOpenParam2
        {
          get { return _CoreOpenParam2; }
          set
          {
              if( value == _CoreOpenParam2) return;
              _CoreOpenParam2 = value;
              this.OnPropertyChanged("CoreOpenParam2");
          }
        }double _CoreOpenParam2;

        [ProtoMember(17)]
        public double CoreOpenParam3
        {
          get { return _CoreOpenParam3; }
          set
          {
              if( value == _CoreOpenParam3) return;
              _CoreOpenParam3 = value;
              this.OnPropertyChanged("CoreOpenParam3");
          }
        }double _CoreOpenParam3;

        [ProtoMember(18)]
        public double CoreOpenParam4
        {
          get { return _CoreOpenParam4; }
          set
          {
              if( value == _CoreOpenParam4) return;
              _CoreOpenParam4 = value;
              this.OnPropertyChanged("CoreOpenParam4");
          }
        }double _CoreOpenParam4;

        [ProtoMember(19)]
        public double CoreOpenParam5
        {
          get { return _CoreOpenParam5; }
          set
          {
              if( value == _CoreOpenParam5) return;
              _CoreOpenParam5 = value;
              this.OnPropertyChanged("CoreOpenParam5");
          }
        }double _CoreOpenParam5;

        /// <summary>
        /// CoreOpenDimension holds tag 20, between the fifth and sixth parameters; this number
        /// decides the wire slot, so moving the declaration elsewhere in the class changes nothing
        /// in stored data.
        /// </summary>
        [ProtoMember(20)]
        public int CoreOpenDimension
        {
          get { return _CoreOpenDimension; }
          set
          {
              if( value == _CoreOpenDimension) return;
              _CoreOpenDimension = value;
              this.OnPropertyChanged("CoreOpenDimension");
          }
        }int _CoreOpenDimension;

        [ProtoMember(21)]
        public double CoreOpenParam6
        {
          get { return _CoreOpenParam6; }
          set
          {
              // For doubles, == treats -0.0 as equal to 0.0, so that assignment is skipped, and
              // NaN never matches, so assigning NaN notifies every time.
              if( value == _CoreOpenParam6) return;
              _CoreOpenParam6 = value;
              this.OnPropertyChanged("CoreOpenParam6");
          }
        }double _CoreOpenParam6;

        /// <summary>
        /// Id is tag 22 and a plain int that defaults to 0; the class neither keeps it unique nor
        /// assigns it.
        /// </summary>
        [ProtoMember(22)]
        public int Id
        {
          get { return _Id; }
          set
          {
              if( value == _Id) return;
              _Id = value;
              // Notification comes after the store, so a handler that calls the getter reads the
              // new Id.
              this.OnPropertyChanged("Id");
          }
        }int _Id;
    }
}
