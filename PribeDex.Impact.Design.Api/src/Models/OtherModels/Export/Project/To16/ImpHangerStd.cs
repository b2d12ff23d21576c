/*
 * Holds one protobuf-net hanger definition with forty-four tagged members in groups. The groups
 * are naming strings (tags 1 to 6), the hanger (7, 8), a bottom plate (9 to 15), a top plate (16
 * to 24), hollow core values (25 to 27), bottom and top recesses (28 to 39), audit fields (40 to
 * 43) and Id (44). Each plain property guards its setter with an equality check and calls
 * OnPropertyChanged with its name on a real change. Created and changed dates live in untagged
 * DateTime? properties and reach the wire as long? through CreatedDateUTC and ChangedDateUTC,
 * which convert with DateTimeConverter.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpHangerStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpHangerStd : Entity
    {
        /// <summary>
        /// Strings here compare by content with ==, so reassigning an equal but separately built
        /// string raises no change call, and null over null is treated as unchanged.
        /// </summary>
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

        /// <summary>
        /// Name and Description are stored as given; nothing here requires Name to be non-empty or
        /// unique across rows.
        /// </summary>
        [ProtoMember(4)]
        public string Name
        {
          get { return _Name; }
          set
          {
              if( value == _Name) return;
              _Name = value;
              this.OnPropertyChanged("Name");
          }
        }string _Name;

        [ProtoMember(5)]
        public string Description
        {
          get { return _Description; }
          set
          {
              if( value == _Description) return;
              _Description = value;
              this.OnPropertyChanged("Description");
          }
        }string _Description;

        /// <summary>
        /// Section is a free string at tag 6; the setter does no lookup against a list of sections.
        /// </summary>
        [ProtoMember(6)]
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
        /// HangerCim and the plate Cim members below are plain strings kept as is; their setters
        /// neither parse nor validate the contents.
        /// </summary>
        [ProtoMember(7)]
        public string HangerCim
        {
          get { return _HangerCim; }
          set
          {
              if( value == _HangerCim) return;
              _HangerCim = value;
              this.OnPropertyChanged("HangerCim");
          }
        }string _HangerCim;

        /// <summary>
        /// HangerDistance is a double with no unit or range enforced. A negative value is stored,
        /// and 0 matches the initial field, so assigning it to a new row raises no change call.
        /// </summary>
        [ProtoMember(8)]
        public double HangerDistance
        {
          get { return _HangerDistance; }
          set
          {
              if( value == _HangerDistance) return;
              _HangerDistance = value;
              this.OnPropertyChanged("HangerDistance");
          }
        }double _HangerDistance;

        /// <summary>
        /// The bottom plate group runs from tag 9 to 15 and the top plate group from 16 to 24. The
        /// top group adds two int members, TopPlatePlacingType and TopPlateHollowCoreCoreNbr, that
        /// the bottom group lacks, so the two groups' tags do not line up member for member.
        /// </summary>
        [ProtoMember(9)]
        public string BottomPlateCim
        {
          get { return _BottomPlateCim; }
          set
          {
              if( value == _BottomPlateCim) return;
              _BottomPlateCim = value;
              this.OnPropertyChanged("BottomPlateCim");
          }
        }string _BottomPlateCim;

        [ProtoMember(10)]
        public double BottomPlateDistance
        {
          get { return _BottomPlateDistance; }
          set
          {
              if( value == _BottomPlateDistance) return;
              _BottomPlateDistance = value;
              this.OnPropertyChanged("BottomPlateDistance");
          }
        }double _BottomPlateDistance;

        /// <summary>
        /// BottomPlateRotation has no wrapping or range check; any double is stored exactly as
        /// assigned.
        /// </summary>
        [ProtoMember(11)]
        public double BottomPlateRotation
        {
          get { return _BottomPlateRotation; }
          set
          {
              if( value == _BottomPlateRotation) return;
              _BottomPlateRotation = value;
              this.OnPropertyChanged("BottomPlateRotation");
          }
        }double _BottomPlateRotation;

        /// <summary>
        /// BottomPlateCountersinking is a double, not a flag; any value is stored, and assigning
        /// the value already held returns before any change call.
        /// </summary>
        [ProtoMember(12)]
        public double BottomPlateCountersinking
        {
          get { return _BottomPlateCountersinking; }
          set
          {
              if( value == _BottomPlateCountersinking) return;
              _BottomPlateCountersinking = value;
              this.OnPropertyChanged("BottomPlateCountersinking");
          }
        }double _BottomPlateCountersinking;

        [ProtoMember(13)]
        public string BottomPlateTreatment
        {
          get { return _BottomPlateTreatment; }
          set
          {
              if( value == _BottomPlateTreatment) return;
              _BottomPlateTreatment = value;
              this.OnPropertyChanged("BottomPlateTreatment");
          }
        }string _BottomPlateTreatment;

        [ProtoMember(14)]
        public string BottomPlateAnnotation
        {
          get { return _BottomPlateAnnotation; }
          set
          {
              if( value == _BottomPlateAnnotation) return;
              _BottomPlateAnnotation = value;
              this.OnPropertyChanged("BottomPlateAnnotation");
          }
        }string _BottomPlateAnnotation;

        /// <summary>
        /// BottomPlateDimensionType is a string rather than an int code, and the setter compares
        /// text exactly, so a difference in letter case alone counts as a change.
        /// </summary>
        [ProtoMember(15)]
        public string BottomPlateDimensionType
        {
          get { return _BottomPlateDimensionType; }
          set
          {
              if( value == _BottomPlateDimensionType) return;
              _BottomPlateDimensionType = value;
              this.OnPropertyChanged("BottomPlateDimensionType");
          }
        }string _BottomPlateDimensionType;

        [ProtoMember(16)]
        public string TopPlateCim
        {
          get { return _TopPlateCim; }
          set
          {
              if( value == _TopPlateCim) return;
              _TopPlateCim = value;
              this.OnPropertyChanged("TopPlateCim");
          }
        }string _TopPlateCim;

        /// <summary>
        /// TopPlatePlacingType is an int code with no check against allowed values; every integer,
        /// negative included, is stored.
        /// </summary>
        [ProtoMember(17)]
        public int TopPlatePlacingType
        {
          get { return _TopPlatePlacingType; }
          set
          {
              if( value == _TopPlatePlacingType) return;
              _TopPlatePlacingType = value;
              this.OnPropertyChanged("TopPlatePlacingType");
          }
        }int _TopPlatePlacingType;

        [ProtoMember(18)]
        public double TopPlateDistance
        {
          get { return _TopPlateDistance; }
          set
          {
              if( value == _TopPlateDistance) return;
              _TopPlateDistance = value;
              this.OnPropertyChanged("TopPlateDistance");
          }
        }double _TopPlateDistance;

        /// <summary>
        /// TopPlateHollowCoreCoreNbr at tag 19 is separate from HollowCoreCoreNumberOf at tag 25;
        /// setting one never updates the other.
        /// </summary>
        [ProtoMember(19)]
        public int TopPlateHollowCoreCoreNbr
        {
          get { return _TopPlateHollowCoreCoreNbr; }
          set
          {
              if( value == _TopPlateHollowCoreCoreNbr) return;
              _TopPlateHollowCoreCoreNbr = value;
              this.OnPropertyChanged("TopPlateHollowCoreCoreNbr");
          }
        }int _TopPlateHollowCoreCoreNbr;

        [ProtoMember(20)]
        public double TopPlateRotation
        {
          get { return _TopPlateRotation; }
          set
          {
              if( value == _TopPlateRotation) return;
              _TopPlateRotation = value;
              this.OnPropertyChanged("TopPlateRotation");
          }
        }double _TopPlateRotation;

        [ProtoMember(21)]
        public double TopPlateCountersinking
        {
          get { return _TopPlateCountersinking; }
          set
          {
              if( value == _TopPlateCountersinking) return;
              _TopPlateCountersinking = value;
              this.OnPropertyChanged("TopPlateCountersinking");
          }
        }double _TopPlateCountersinking;

        [ProtoMember(22)]
        public string TopPlateTreatment
        {
          get { return _TopPlateTreatment; }
          set
          {
              if( value == _TopPlateTreatment) return;
              _TopPlateTreatment = value;
              this.OnPropertyChanged("TopPlateTreatment");
          }
        }string _TopPlateTreatment;

        [ProtoMember(23)]
        public string TopPlateAnnotation
        {
          get { return _TopPlateAnnotation; }
          set
          {
              if( value == _TopPlateAnnotation) return;
              _TopPlateAnnotation = value;
              this.OnPropertyChanged("TopPlateAnnotation");
          }
        }string _TopPlateAnnotation;

        [ProtoMember(24)]
        public string TopPlateDimensionType
        {
          get { return _TopPlateDimensionType; }
          set
          {
              if( value == _TopPlateDimensionType) return;
              _TopPlateDimensionType = value;
              this.OnPropertyChanged("TopPlateDimensionType");
          }
        }string _TopPlateDimensionType;

        /// <summary>
        /// The hollow core group spans tags 25 to 27: an int count, a double length and an int
        /// visibility. Each has its own equality guard and change call, and no check ties the count
        /// to the length.
        /// </summary>
        [ProtoMember(25)]
        public int HollowCoreCoreNumberOf
        {
          get { return _HollowCoreCoreNumberOf; }
          set
          {
              if( value == _HollowCoreCoreNumberOf) return;
              _HollowCoreCoreNumberOf = value;
              this.OnPropertyChanged("HollowCoreCoreNumberOf");
          }
        }int _HollowCoreCoreNumberOf;

        [ProtoMember(26)]
        public double HollowCoreCoreLength
        {
          get { return _HollowCoreCoreLength; }
          set
          {
              if( value == _HollowCoreCoreLength) return;
              _HollowCoreCoreLength = value;
              this.OnPropertyChanged("HollowCoreCoreLength");
          }
        }double _HollowCoreCoreLength;

        /// <summary>
        /// HollowCoreCoreVisibility is an int rather than a bool, so values other than 0 and 1 are
        /// stored unchanged.
        /// </summary>
        [ProtoMember(27)]
        public int HollowCoreCoreVisibility
        {
          get { return _HollowCoreCoreVisibility; }
          set
          {
              if( value == _HollowCoreCoreVisibility) return;
              _HollowCoreCoreVisibility = value;
              this.OnPropertyChanged("HollowCoreCoreVisibility");
          }
        }int _HollowCoreCoreVisibility;

        /// <summary>
        /// BottomRecess at tag 28 is an int. The length, width, countersinking and text members
        /// below are stored whatever it holds, so setting it to 0 does not clear them.
        /// </summary>
        [ProtoMember(28)]
        public int BottomRecess
        {
          get { return _BottomRecess; }
          set
          {
              if( value == _BottomRecess) return;
              _BottomRecess = value;
              this.OnPropertyChanged("BottomRecess");
          }
        }int _BottomRecess;

        [ProtoMember(29)]
        public double BottomRecessLength
        {
          get { return _BottomRecessLength; }
          set
          {
              if( value == _BottomRecessLength) return;
              _BottomRecessLength = value;
              this.OnPropertyChanged("BottomRecessLength");
          }
        }double _BottomRecessLength;

        /// <summary>
        /// BottomRecessWidth and BottomRecessLength are independent; nothing compares them or
        /// requires either to be positive.
        /// </summary>
        [ProtoMember(30)]
        public double BottomRecessWidth
        {
          get { return _BottomRecessWidth; }
          set
          {
              if( value == _BottomRecessWidth) return;
              _BottomRecessWidth = value;
              this.OnPropertyChanged("BottomRecessWidth");
          }
        }double _BottomRecessWidth;

        [ProtoMember(31)]
        public double BottomRecessCountersinking
        {
          get { return _BottomRecessCountersinking; }
          set
          {
              if( value == _BottomRecessCountersinking) return;
              _BottomRecessCountersinking = value;
              this.OnPropertyChanged("BottomRecessCountersinking");
          }
        }double _BottomRecessCountersinking;

        [ProtoMember(32)]
        public string BottomRecessAnnotation
        {
          get { return _BottomRecessAnnotation; }
          set
          {
              if( value == _BottomRecessAnnotation) return;
              _BottomRecessAnnotation = value;
              this.OnPropertyChanged("BottomRecessAnnotation");
          }
        }string _BottomRecessAnnotation;

        [ProtoMember(33)]
        public string BottomRecessDimensionType
        {
          get { return _BottomRecessDimensionType; }
          set
          {
              if( value == _BottomRecessDimensionType) return;
              _BottomRecessDimensionType = value;
              this.OnPropertyChanged("BottomRecessDimensionType");
          }
        }string _BottomRecessDimensionType;

        /// <summary>
        /// The top recess group, tags 34 to 39, repeats the bottom recess layout member for member
        /// with tags offset by 6; for example BottomRecessLength at 29 pairs with TopRecessLength
        /// at 35.
        /// </summary>
        [ProtoMember(34)]
        public int TopRecess
        {
          get { return _TopRecess; }
          set
          {
              if( value == _TopRecess) return;
              _TopRecess = value;
              this.OnPropertyChanged("TopRecess");
          }
        }int _TopRecess;

        [ProtoMember(35)]
        public double TopRecessLength
        {
          get { return _TopRecessLength; }
          set
          {
              if( value == _TopRecessLength) return;
              _TopRecessLength = value;
              this.OnPropertyChanged("TopRecessLength");
          }
        }double _TopRecessLength;

        [ProtoMember(36)]
        public double TopRecessWidth
        {
          get { return _TopRecessWidth; }
          set
          {
              if( value == _TopRecessWidth) return;
              _TopRecessWidth = value;
              this.OnPropertyChanged("TopRecessWidth");
          }
        }double _TopRecessWidth;

        [ProtoMember(37)]
        public double TopRecessCountersinking
        {
          get { return _TopRecessCountersinking; }
          set
          {
              if( value == _TopRecessCountersinking) return;
              _TopRecessCountersinking = value;
              this.OnPropertyChanged("TopRecessCountersinking");
          }
        }double _TopRecessCountersinking;

        /// <summary>
        /// TopRecessAnnotation and TopRecessDimensionType accept null and empty strings alike, and
        /// null over null is treated as unchanged.
        /// </summary>
        [ProtoMember(38)]
        public string TopRecessAnnotation
        {
          get { return _TopRecessAnnotation; }
          set
          {
              if( value == _TopRecessAnnotation) return;
              _TopRecessAnnotation = value;
              this.OnPropertyChanged("TopRecessAnnotation");
          }
        }string _TopRecessAnnotation;

        [ProtoMember(39)]
        public string TopRecessDimensionType
        {
          get { return _TopRecessDimensionType; }
          set
          {
              if( value == _TopRecessDimensionType) return;
              _TopRecessDimensionType = value;
              this.OnPropertyChanged("TopRecessDimensionType");
          }
        }string _TopRecessDimensionType;

        /// <summary>
        /// CreatedBy at tag 40 is a plain string that the date setters do not touch; the name and
        /// the date are assigned separately.
        /// </summary>
        [ProtoMember(40)]
        public string CreatedBy
        {
          get { return _CreatedBy; }
          set
          {
              if( value == _CreatedBy) return;
              _CreatedBy = value;
              this.OnPropertyChanged("CreatedBy");
          }
        }string _CreatedBy;

        /// <summary>
        /// CreatedDateUTC has no field: the getter converts CreatedDate with ToUTCDateTime on every
        /// read, so it follows the current CreatedDate.
        /// </summary>
        [ProtoMember(41)]
        public long? CreatedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            // The incoming value is converted with ToDateTimeLocal twice, once to compare and once
            // to assign. A differing value is stored through CreatedDate, which raises a
            // CreatedDate change call before the CreatedDateUTC one.
            set {
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate)
                    return;

                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// Without ProtoMember, CreatedDate is written only through tag 41, so a value set here
        /// reaches the wire only after the ToUTCDateTime conversion.
        /// </summary>
        public DateTime? CreatedDate
        {
          get { return _CreatedDate; }
          set
          {
              if( value == _CreatedDate) return;
              _CreatedDate = value;
              this.OnPropertyChanged("CreatedDate");
          }
        }DateTime? _CreatedDate;

        [ProtoMember(42)]
        public string ChangedBy
        {
          get { return _ChangedBy; }
          set
          {
              if( value == _ChangedBy) return;
              _ChangedBy = value;
              this.OnPropertyChanged("ChangedBy");
          }
        }string _ChangedBy;

        /// <summary>
        /// ChangedDateUTC at tag 43 works like CreatedDateUTC on ChangedDate, raising ChangedDate
        /// and then ChangedDateUTC when the converted value differs.
        /// </summary>
        [ProtoMember(43)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set {
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate)
                    return;

                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        /// <summary>
        /// DateTime? == treats two nulls as equal and a null against any date as different, so
        /// clearing a set date raises a change call while clearing an unset one does not.
        /// </summary>
        public DateTime? ChangedDate
        {
          get { return _ChangedDate; }
          set
          {
              if( value == _ChangedDate) return;
              _ChangedDate = value;
              this.OnPropertyChanged("ChangedDate");
          }
        }DateTime? _ChangedDate;

        /// <summary>
        /// Id ends the contract at tag 44, and this class has no Priority member. Only tags 1 to 5
        /// match ImpEndcapStd in name and type, and tag 7 already differs in type.
        /// </summary>
        [ProtoMember(44)]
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
