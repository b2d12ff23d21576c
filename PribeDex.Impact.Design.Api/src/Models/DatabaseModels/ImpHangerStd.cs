/*
 * Holds one ImpHangerStd row as properties that raise change notifications, that protobuf-net can
 * serialize and that AutoMapper copies to and from the shared entity class of the same name. Apart
 * from the identity and audit values, the property names fall into Hanger, BottomPlate, TopPlate,
 * HollowCore, BottomRecess and TopRecess groups. Each plain setter stores a value and calls the
 * inherited OnPropertyChanged only when it differs from the backing field. The two nullable dates
 * are kept in fields and reach the wire only as long? twins converted through DateTimeConverter.
 * The constructor seeds all 21 strings with "" and leaves the 21 numbers at zero.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpHangerStd (table IMP_HANGER_STD).
    /// ProtoMember tags 1 to 44 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpHangerStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Forty-four fields, one per tag: 21 strings, 14 doubles, 7 ints and 2 nullable dates. The
        /// dates pair with tags 41 and 43 through their UTC twins rather than holding tags
        /// themselves.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Name;
        private string _Description;
        private string _Section;
        private string _HangerCim;
        /// <summary>
        /// Every Distance, Rotation, Countersinking, Length and Width field is a double and, like
        /// every numeric field here, is left at 0.0 by the constructor.
        /// </summary>
        private double _HangerDistance;
        private string _BottomPlateCim;
        private double _BottomPlateDistance;
        private double _BottomPlateRotation;
        private double _BottomPlateCountersinking;
        private string _BottomPlateTreatment;
        private string _BottomPlateAnnotation;
        private string _BottomPlateDimensionType;
        private string _TopPlateCim;
        /// <summary>
        /// TopPlatePlacingType is one of seven int fields. Nothing in this class limits their
        /// range, so any int value, negative included, is stored and notified as given.
        /// </summary>
        private int _TopPlatePlacingType;
        private double _TopPlateDistance;
        private int _TopPlateHollowCoreCoreNbr;
        private double _TopPlateRotation;
        private double _TopPlateCountersinking;
        private string _TopPlateTreatment;
        private string _TopPlateAnnotation;
        private string _TopPlateDimensionType;
        private int _HollowCoreCoreNumberOf;
        private double _HollowCoreCoreLength;
        private int _HollowCoreCoreVisibility;
        private int _BottomRecess;
        private double _BottomRecessLength;
        private double _BottomRecessWidth;
        private double _BottomRecessCountersinking;
        private string _BottomRecessAnnotation;
        private string _BottomRecessDimensionType;
        private int _TopRecess;
        private double _TopRecessLength;
        private double _TopRecessWidth;
        private double _TopRecessCountersinking;
        private string _TopRecessAnnotation;
        private string _TopRecessDimensionType;
        private string _CreatedBy;
        /// <summary>
        /// The only date storage; CreatedDateUTC and ChangedDateUTC read and write these through
        /// CreatedDate and ChangedDate rather than holding values of their own.
        /// </summary>
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;
        private int _Id;

        /// <summary>
        /// Factory, Project, ElementType, Name and Description open the record at tags 1 to 5, the
        /// same leading order ImpEndcapStd uses.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // Returning early on an equal value keeps repeated or bound writes from raising a
                // notification. String == compares contents, so a fresh copy of the same text is
                // ignored, but null versus "" is a change.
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

        [ProtoMember(4)]
        public string Name
        {
            get { return _Name; }
            set
            {
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        [ProtoMember(5)]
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
        /// Section at tag 6 sits between Description and the Hanger values, and it is seeded with
        /// "" like every string here.
        /// </summary>
        [ProtoMember(6)]
        public string Section
        {
            get { return _Section; }
            set
            {
                if (value == _Section) return;
                _Section = value;
                OnPropertyChanged("Section");
            }
        }

        /// <summary>
        /// HangerCim and HangerDistance, at tags 7 and 8, are the only Hanger-prefixed values;
        /// unlike the plate groups they have no rotation, treatment or annotation members.
        /// </summary>
        [ProtoMember(7)]
        public string HangerCim
        {
            get { return _HangerCim; }
            set
            {
                if (value == _HangerCim) return;
                _HangerCim = value;
                OnPropertyChanged("HangerCim");
            }
        }

        [ProtoMember(8)]
        public double HangerDistance
        {
            get { return _HangerDistance; }
            set
            {
                // Doubles compare exactly, so setting 2.0 again over a stored 2.0 stays silent,
                // while a result such as 0.1 + 0.2 against a stored 0.3 notifies. NaN never equals
                // itself and so notifies on every assignment.
                if (value == _HangerDistance) return;
                _HangerDistance = value;
                OnPropertyChanged("HangerDistance");
            }
        }

        /// <summary>
        /// Tags 9 to 15 cover the bottom plate: Cim, Distance, Rotation, Countersinking, Treatment,
        /// Annotation and DimensionType, seven members in that order.
        /// </summary>
        [ProtoMember(9)]
        public string BottomPlateCim
        {
            get { return _BottomPlateCim; }
            set
            {
                if (value == _BottomPlateCim) return;
                _BottomPlateCim = value;
                OnPropertyChanged("BottomPlateCim");
            }
        }

        [ProtoMember(10)]
        public double BottomPlateDistance
        {
            get { return _BottomPlateDistance; }
            set
            {
                if (value == _BottomPlateDistance) return;
                _BottomPlateDistance = value;
                OnPropertyChanged("BottomPlateDistance");
            }
        }

        [ProtoMember(11)]
        public double BottomPlateRotation
        {
            get { return _BottomPlateRotation; }
            set
            {
                if (value == _BottomPlateRotation) return;
                _BottomPlateRotation = value;
                OnPropertyChanged("BottomPlateRotation");
            }
        }

        [ProtoMember(12)]
        public double BottomPlateCountersinking
        {
            get { return _BottomPlateCountersinking; }
            set
            {
                if (value == _BottomPlateCountersinking) return;
                _BottomPlateCountersinking = value;
                OnPropertyChanged("BottomPlateCountersinking");
            }
        }

        [ProtoMember(13)]
        public string BottomPlateTreatment
        {
            get { return _BottomPlateTreatment; }
            set
            {
                if (value == _BottomPlateTreatment) return;
                _BottomPlateTreatment = value;
                OnPropertyChanged("BottomPlateTreatment");
            }
        }

        [ProtoMember(14)]
        public string BottomPlateAnnotation
        {
            get { return _BottomPlateAnnotation; }
            set
            {
                if (value == _BottomPlateAnnotation) return;
                _BottomPlateAnnotation = value;
                OnPropertyChanged("BottomPlateAnnotation");
            }
        }

        /// <summary>
        /// BottomPlateDimensionType, like the other DimensionType, Annotation and Treatment
        /// members, is a plain string with no check on its content, so any text, "" included, is
        /// stored.
        /// </summary>
        [ProtoMember(15)]
        public string BottomPlateDimensionType
        {
            get { return _BottomPlateDimensionType; }
            set
            {
                if (value == _BottomPlateDimensionType) return;
                _BottomPlateDimensionType = value;
                OnPropertyChanged("BottomPlateDimensionType");
            }
        }

        /// <summary>
        /// Tags 16 to 24 cover the top plate with the same members as the bottom plate plus two
        /// ints, TopPlatePlacingType at 17 and TopPlateHollowCoreCoreNbr at 19. Matching top and
        /// bottom members therefore do not sit a fixed tag distance apart: Cim is 9 and 16,
        /// Distance is 10 and 18.
        /// </summary>
        [ProtoMember(16)]
        public string TopPlateCim
        {
            get { return _TopPlateCim; }
            set
            {
                if (value == _TopPlateCim) return;
                _TopPlateCim = value;
                OnPropertyChanged("TopPlateCim");
            }
        }

        [ProtoMember(17)]
        public int TopPlatePlacingType
        {
            get { return _TopPlatePlacingType; }
            set
            {
                if (value == _TopPlatePlacingType) return;
                _TopPlatePlacingType = value;
                OnPropertyChanged("TopPlatePlacingType");
            }
        }

        [ProtoMember(18)]
        public double TopPlateDistance
        {
            get { return _TopPlateDistance; }
            set
            {
                if (value == _TopPlateDistance) return;
                _TopPlateDistance = value;
                OnPropertyChanged("TopPlateDistance");
            }
        }

        /// <summary>
        /// TopPlateHollowCoreCoreNbr is an int with no counterpart on the bottom plate; any int,
        /// zero or negative, is stored unchecked.
        /// </summary>
        [ProtoMember(19)]
        public int TopPlateHollowCoreCoreNbr
        {
            get { return _TopPlateHollowCoreCoreNbr; }
            set
            {
                if (value == _TopPlateHollowCoreCoreNbr) return;
                _TopPlateHollowCoreCoreNbr = value;
                OnPropertyChanged("TopPlateHollowCoreCoreNbr");
            }
        }

        [ProtoMember(20)]
        public double TopPlateRotation
        {
            get { return _TopPlateRotation; }
            set
            {
                if (value == _TopPlateRotation) return;
                _TopPlateRotation = value;
                OnPropertyChanged("TopPlateRotation");
            }
        }

        [ProtoMember(21)]
        public double TopPlateCountersinking
        {
            get { return _TopPlateCountersinking; }
            set
            {
                if (value == _TopPlateCountersinking) return;
                _TopPlateCountersinking = value;
                OnPropertyChanged("TopPlateCountersinking");
            }
        }

        [ProtoMember(22)]
        public string TopPlateTreatment
        {
            get { return _TopPlateTreatment; }
            set
            {
                if (value == _TopPlateTreatment) return;
                _TopPlateTreatment = value;
                OnPropertyChanged("TopPlateTreatment");
            }
        }

        [ProtoMember(23)]
        public string TopPlateAnnotation
        {
            get { return _TopPlateAnnotation; }
            set
            {
                if (value == _TopPlateAnnotation) return;
                _TopPlateAnnotation = value;
                OnPropertyChanged("TopPlateAnnotation");
            }
        }

        [ProtoMember(24)]
        public string TopPlateDimensionType
        {
            get { return _TopPlateDimensionType; }
            set
            {
                if (value == _TopPlateDimensionType) return;
                _TopPlateDimensionType = value;
                OnPropertyChanged("TopPlateDimensionType");
            }
        }

        /// <summary>
        /// Tags 25 to 27 hold the three HollowCoreCore values, two ints around one double.
        /// </summary>
        [ProtoMember(25)]
        public int HollowCoreCoreNumberOf
        {
            get { return _HollowCoreCoreNumberOf; }
            set
            {
                if (value == _HollowCoreCoreNumberOf) return;
                _HollowCoreCoreNumberOf = value;
                OnPropertyChanged("HollowCoreCoreNumberOf");
            }
        }

        [ProtoMember(26)]
        public double HollowCoreCoreLength
        {
            get { return _HollowCoreCoreLength; }
            set
            {
                if (value == _HollowCoreCoreLength) return;
                _HollowCoreCoreLength = value;
                OnPropertyChanged("HollowCoreCoreLength");
            }
        }

        /// <summary>
        /// HollowCoreCoreVisibility is an int, not a bool, so any int value is stored, and this
        /// class gives no meaning to particular numbers.
        /// </summary>
        [ProtoMember(27)]
        public int HollowCoreCoreVisibility
        {
            get { return _HollowCoreCoreVisibility; }
            set
            {
                if (value == _HollowCoreCoreVisibility) return;
                _HollowCoreCoreVisibility = value;
                OnPropertyChanged("HollowCoreCoreVisibility");
            }
        }

        /// <summary>
        /// Tags 28 to 33 form the bottom recess group and tags 34 to 39 the top recess group, with
        /// the same six members in the same order. Each top member's tag is its bottom twin's plus
        /// six, for example BottomRecessLength 29 and TopRecessLength 35.
        /// </summary>
        [ProtoMember(28)]
        public int BottomRecess
        {
            get { return _BottomRecess; }
            set
            {
                if (value == _BottomRecess) return;
                _BottomRecess = value;
                OnPropertyChanged("BottomRecess");
            }
        }

        [ProtoMember(29)]
        public double BottomRecessLength
        {
            get { return _BottomRecessLength; }
            set
            {
                if (value == _BottomRecessLength) return;
                _BottomRecessLength = value;
                OnPropertyChanged("BottomRecessLength");
            }
        }

        [ProtoMember(30)]
        public double BottomRecessWidth
        {
            get { return _BottomRecessWidth; }
            set
            {
                if (value == _BottomRecessWidth) return;
                _BottomRecessWidth = value;
                OnPropertyChanged("BottomRecessWidth");
            }
        }

        [ProtoMember(31)]
        public double BottomRecessCountersinking
        {
            get { return _BottomRecessCountersinking; }
            set
            {
                if (value == _BottomRecessCountersinking) return;
                _BottomRecessCountersinking = value;
                OnPropertyChanged("BottomRecessCountersinking");
            }
        }

        [ProtoMember(32)]
        public string BottomRecessAnnotation
        {
            get { return _BottomRecessAnnotation; }
            set
            {
                if (value == _BottomRecessAnnotation) return;
                _BottomRecessAnnotation = value;
                OnPropertyChanged("BottomRecessAnnotation");
            }
        }

        [ProtoMember(33)]
        public string BottomRecessDimensionType
        {
            get { return _BottomRecessDimensionType; }
            set
            {
                if (value == _BottomRecessDimensionType) return;
                _BottomRecessDimensionType = value;
                OnPropertyChanged("BottomRecessDimensionType");
            }
        }

        [ProtoMember(34)]
        public int TopRecess
        {
            get { return _TopRecess; }
            set
            {
                if (value == _TopRecess) return;
                _TopRecess = value;
                OnPropertyChanged("TopRecess");
            }
        }

        [ProtoMember(35)]
        public double TopRecessLength
        {
            get { return _TopRecessLength; }
            set
            {
                if (value == _TopRecessLength) return;
                _TopRecessLength = value;
                OnPropertyChanged("TopRecessLength");
            }
        }

        [ProtoMember(36)]
        public double TopRecessWidth
        {
            get { return _TopRecessWidth; }
            set
            {
                if (value == _TopRecessWidth) return;
                _TopRecessWidth = value;
                OnPropertyChanged("TopRecessWidth");
            }
        }

        [ProtoMember(37)]
        public double TopRecessCountersinking
        {
            get { return _TopRecessCountersinking; }
            set
            {
                if (value == _TopRecessCountersinking) return;
                _TopRecessCountersinking = value;
                OnPropertyChanged("TopRecessCountersinking");
            }
        }

        [ProtoMember(38)]
        public string TopRecessAnnotation
        {
            get { return _TopRecessAnnotation; }
            set
            {
                if (value == _TopRecessAnnotation) return;
                _TopRecessAnnotation = value;
                OnPropertyChanged("TopRecessAnnotation");
            }
        }

        [ProtoMember(39)]
        public string TopRecessDimensionType
        {
            get { return _TopRecessDimensionType; }
            set
            {
                if (value == _TopRecessDimensionType) return;
                _TopRecessDimensionType = value;
                OnPropertyChanged("TopRecessDimensionType");
            }
        }

        /// <summary>
        /// Audit columns take tags 40 to 43, alternating a string name with a long? date twin:
        /// CreatedBy 40, CreatedDateUTC 41, ChangedBy 42, ChangedDateUTC 43.
        /// </summary>
        [ProtoMember(40)]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set
            {
                if (value == _CreatedBy) return;
                _CreatedBy = value;
                OnPropertyChanged("CreatedBy");
            }
        }

        [ProtoMember(41)]
        public long? CreatedDateUTC
        {
            // Recomputed from CreatedDate on each read, so serialization always writes tag 41 from
            // the current date, and a null CreatedDate is passed to DateTimeConverter as is.
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                // The converted local value is compared with CreatedDate using nullable equality,
                // which treats two nulls as equal and otherwise compares ticks, ignoring
                // DateTimeKind. ToDateTimeLocal runs twice on the same input, once here and once
                // below.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
                // Assigning the property rather than _CreatedDate raises CreatedDate before this
                // setter raises CreatedDateUTC, so a single write here yields two notifications in
                // that order.
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// Untagged, so protobuf-net ignores it. Writing it directly raises only CreatedDate,
        /// though the CreatedDateUTC getter returns a new value from then on.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                if (value == _CreatedDate) return;
                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        }

        [ProtoMember(42)]
        public string ChangedBy
        {
            get { return _ChangedBy; }
            set
            {
                if (value == _ChangedBy) return;
                _ChangedBy = value;
                OnPropertyChanged("ChangedBy");
            }
        }

        [ProtoMember(43)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set
            {
                // ChangedDateUTC repeats the CreatedDateUTC steps against ChangedDate. When a
                // message lacks tag 43 the setter never runs, and ChangedDate stays null from
                // construction.
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return;
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        /// <summary>
        /// Like CreatedDate, only its long? twin crosses the wire, and a direct write announces
        /// ChangedDate alone.
        /// </summary>
        public DateTime? ChangedDate
        {
            get { return _ChangedDate; }
            set
            {
                if (value == _ChangedDate) return;
                _ChangedDate = value;
                OnPropertyChanged("ChangedDate");
            }
        }

        /// <summary>
        /// Id takes the last tag, 44, and starts at 0, which the constructor does not change.
        /// </summary>
        [ProtoMember(44)]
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

        public ImpHangerStd()
        {
            // Every one of the 21 assignments runs a setter that sees null replaced by "" and
            // calls OnPropertyChanged, so constructing a record makes 21 such calls. By default
            // protobuf-net runs this constructor before reading, so absent string tags stay "".
            Factory = "";
            Project = "";
            ElementType = "";
            Name = "";
            Description = "";
            Section = "";
            HangerCim = "";
            BottomPlateCim = "";
            BottomPlateTreatment = "";
            BottomPlateAnnotation = "";
            BottomPlateDimensionType = "";
            TopPlateCim = "";
            TopPlateTreatment = "";
            TopPlateAnnotation = "";
            TopPlateDimensionType = "";
            BottomRecessAnnotation = "";
            BottomRecessDimensionType = "";
            TopRecessAnnotation = "";
            TopRecessDimensionType = "";
            CreatedBy = "";
            ChangedBy = "";
        }

        /// <summary>
        /// Registers both directions with AutoMapper; MemberList.None leaves unmatched members
        /// unreported by configuration validation.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            // The entity type is fully qualified because its short name equals this class's, which
            // the enclosing namespace would otherwise resolve to.
            profile.CreateMap<ImpHangerStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpHangerStd>(MemberList.None).ReverseMap();
        }
    }
}
