/*
 * Holds one production form row as change-notifying properties that protobuf-net serializes by tag
 * and AutoMapper copies to and from the shared ImpactApi entity of the same name. Each setter
 * compares the incoming value with its backing field and returns early when they are equal.
 * Otherwise it stores the value and calls OnPropertyChanged with the property name. The two
 * nullable dates are the only members with a second view: CreatedDateUTC and ChangedDateUTC have
 * no storage and read and write through CreatedDate and ChangedDate via DateTimeConverter, so the
 * long and DateTime forms cannot drift apart. The constructor gives every string property an empty
 * value, and AddMapping has to be called on a profile before instances are mapped.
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
    /// Client-side record of the ImpactApi entity ImpProductionFormStd (table IMP_PRODUCTION_FORM_STD).
    /// ProtoMember tags 1 to 51 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpProductionFormStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Backing stores for the properties below. In this class each is written only by its
        /// property's setter, so a direct write here would skip the equality check and raise no
        /// change notification.
        /// </summary>
        private int _ProductionCompanyId;
        private int _DivisionId;
        private string _Name;
        private int _FormType;
        private string _Description;
        private int _NbrOfShift;
        private double _Length;
        private double _Width;
        private double _Height;
        private double _ToleranceX;
        private double _ToleranceY;
        private double _ToleranceZ;
        private double _PositionX;
        private double _PositionY;
        private double _PositionZ;
        private double _PositionRotation;
        private double _MaxLength;
        private double _MaxWidth;
        private double _MaxHeight;
        private double _MaxMass;
        private string _ElementType;
        private string _Factory;
        private string _Project;
        private string _Style;
        private int _StrandType;
        private string _Strandptn;
        private int _ProductionFactoryId;
        private int _ProductionHallId;
        private double _MaxElementLength;
        private double _ChamferFront;
        private double _ChamferBack;
        private double _EdgeDistanceLeft;
        private double _EdgeDistanceBack;
        private double _EdgeDistanceFront;
        private double _EdgeDistanceRight;
        private int _CastDirection;
        private double _StartWaste;
        private double _EndWaste;
        private double _MaxElementHeight;
        private double _MaxElementWidth;
        private double _MaxElementMass;
        private int _MaxElementCount;
        private double _MaxPrestressCapacity;
        private int _IsTiltable;
        private int _FormSequenceNo;
        private int _FormState;
        private string _CreatedBy;
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;
        private int _Id;

        /// <summary>
        /// All tagged properties except CreatedDateUTC and ChangedDateUTC use this same guard,
        /// store and notify setter.
        /// </summary>
        [ProtoMember(1)]
        public int ProductionCompanyId
        {
            get { return _ProductionCompanyId; }
            set
            {
                // Assigning the current value, for example 5 when the field already holds 5,
                // returns here with no store and no notification; only a different value such as 6
                // reaches the two lines below.
                if (value == _ProductionCompanyId) return;
                _ProductionCompanyId = value;
                // The name is a string literal that the compiler does not tie to the property, so
                // renaming the property without editing the literal makes the notification carry
                // the old name.
                OnPropertyChanged("ProductionCompanyId");
            }
        }

        [ProtoMember(2)]
        public int DivisionId
        {
            get { return _DivisionId; }
            set
            {
                if (value == _DivisionId) return;
                _DivisionId = value;
                OnPropertyChanged("DivisionId");
            }
        }

        /// <summary>
        /// Because string == compares characters rather than references, assigning a different
        /// string instance with the same text is treated as no change.
        /// </summary>
        [ProtoMember(3)]
        public string Name
        {
            get { return _Name; }
            set
            {
                // The comparison is ordinal and case-sensitive, so replacing "Form A" with "form
                // a" stores and notifies. Assigning null over the constructor's "" also counts as
                // a change and leaves Name null.
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// No range or enum check is made, so any int, including a negative one, is stored as
        /// given.
        /// </summary>
        [ProtoMember(4)]
        public int FormType
        {
            get { return _FormType; }
            set
            {
                if (value == _FormType) return;
                _FormType = value;
                OnPropertyChanged("FormType");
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

        [ProtoMember(6)]
        public int NbrOfShift
        {
            get { return _NbrOfShift; }
            set
            {
                if (value == _NbrOfShift) return;
                _NbrOfShift = value;
                OnPropertyChanged("NbrOfShift");
            }
        }

        /// <summary>
        /// Doubles are compared with exact ==, without a tolerance. Assigning 12.5 over 12.5 is
        /// ignored, but 0.1 + 0.2 over 0.3 is stored and notified because the two values differ in
        /// the last bit.
        /// </summary>
        [ProtoMember(7)]
        public double Length
        {
            get { return _Length; }
            set
            {
                // double.NaN never equals itself, so assigning NaN passes this check on every call
                // and raises a notification each time, even when the field already holds NaN.
                if (value == _Length) return;
                _Length = value;
                OnPropertyChanged("Length");
            }
        }

        [ProtoMember(8)]
        public double Width
        {
            get { return _Width; }
            set
            {
                // -0.0 == 0.0 is true, so assigning negative zero over a stored positive zero is
                // ignored and the field keeps +0.0.
                if (value == _Width) return;
                _Width = value;
                OnPropertyChanged("Width");
            }
        }

        [ProtoMember(9)]
        public double Height
        {
            get { return _Height; }
            set
            {
                if (value == _Height) return;
                _Height = value;
                OnPropertyChanged("Height");
            }
        }

        [ProtoMember(10)]
        public double ToleranceX
        {
            get { return _ToleranceX; }
            set
            {
                if (value == _ToleranceX) return;
                _ToleranceX = value;
                OnPropertyChanged("ToleranceX");
            }
        }

        [ProtoMember(11)]
        public double ToleranceY
        {
            get { return _ToleranceY; }
            set
            {
                if (value == _ToleranceY) return;
                _ToleranceY = value;
                OnPropertyChanged("ToleranceY");
            }
        }

        [ProtoMember(12)]
        public double ToleranceZ
        {
            get { return _ToleranceZ; }
            set
            {
                if (value == _ToleranceZ) return;
                _ToleranceZ = value;
                OnPropertyChanged("ToleranceZ");
            }
        }

        /// <summary>
        /// The position values are stored as given; no setter relates them to Length, Width or
        /// Height, or to the Max* limits.
        /// </summary>
        [ProtoMember(13)]
        public double PositionX
        {
            get { return _PositionX; }
            set
            {
                if (value == _PositionX) return;
                _PositionX = value;
                OnPropertyChanged("PositionX");
            }
        }

        [ProtoMember(14)]
        public double PositionY
        {
            get { return _PositionY; }
            set
            {
                if (value == _PositionY) return;
                _PositionY = value;
                OnPropertyChanged("PositionY");
            }
        }

        [ProtoMember(15)]
        public double PositionZ
        {
            get { return _PositionZ; }
            set
            {
                if (value == _PositionZ) return;
                _PositionZ = value;
                OnPropertyChanged("PositionZ");
            }
        }

        [ProtoMember(16)]
        public double PositionRotation
        {
            get { return _PositionRotation; }
            set
            {
                // A rotation of 360 and one of 0 are different doubles here. Nothing normalises
                // the angle, so changing 0 to 360 stores and notifies.
                if (value == _PositionRotation) return;
                _PositionRotation = value;
                OnPropertyChanged("PositionRotation");
            }
        }

        /// <summary>
        /// No setter enforces one limit against another, so Length above MaxLength, or
        /// MaxElementLength above MaxLength, is accepted and stored.
        /// </summary>
        [ProtoMember(17)]
        public double MaxLength
        {
            get { return _MaxLength; }
            set
            {
                if (value == _MaxLength) return;
                _MaxLength = value;
                OnPropertyChanged("MaxLength");
            }
        }

        [ProtoMember(18)]
        public double MaxWidth
        {
            get { return _MaxWidth; }
            set
            {
                if (value == _MaxWidth) return;
                _MaxWidth = value;
                OnPropertyChanged("MaxWidth");
            }
        }

        [ProtoMember(19)]
        public double MaxHeight
        {
            get { return _MaxHeight; }
            set
            {
                if (value == _MaxHeight) return;
                _MaxHeight = value;
                OnPropertyChanged("MaxHeight");
            }
        }

        [ProtoMember(20)]
        public double MaxMass
        {
            get { return _MaxMass; }
            set
            {
                if (value == _MaxMass) return;
                _MaxMass = value;
                OnPropertyChanged("MaxMass");
            }
        }

        [ProtoMember(21)]
        public string ElementType
        {
            get { return _ElementType; }
            set
            {
                // Strings are stored without trimming or length checks, so " X" and "X" are
                // distinct values, and switching between them notifies.
                if (value == _ElementType) return;
                _ElementType = value;
                OnPropertyChanged("ElementType");
            }
        }

        [ProtoMember(22)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        [ProtoMember(23)]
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

        [ProtoMember(24)]
        public string Style
        {
            get { return _Style; }
            set
            {
                if (value == _Style) return;
                _Style = value;
                OnPropertyChanged("Style");
            }
        }

        [ProtoMember(25)]
        public int StrandType
        {
            get { return _StrandType; }
            set
            {
                if (value == _StrandType) return;
                _StrandType = value;
                OnPropertyChanged("StrandType");
            }
        }

        /// <summary>
        /// The member keeps the name Strandptn in both the property and its literal. AutoMapper
        /// pairs members by name, so mapping this value relies on the destination member having the
        /// same spelling.
        /// </summary>
        [ProtoMember(26)]
        public string Strandptn
        {
            get { return _Strandptn; }
            set
            {
                if (value == _Strandptn) return;
                _Strandptn = value;
                OnPropertyChanged("Strandptn");
            }
        }

        /// <summary>
        /// Not set by the constructor, so a new instance holds 0. Assigning 0 right after
        /// construction is therefore ignored and raises nothing.
        /// </summary>
        [ProtoMember(27)]
        public int ProductionFactoryId
        {
            get { return _ProductionFactoryId; }
            set
            {
                if (value == _ProductionFactoryId) return;
                _ProductionFactoryId = value;
                OnPropertyChanged("ProductionFactoryId");
            }
        }

        [ProtoMember(28)]
        public int ProductionHallId
        {
            get { return _ProductionHallId; }
            set
            {
                if (value == _ProductionHallId) return;
                _ProductionHallId = value;
                OnPropertyChanged("ProductionHallId");
            }
        }

        [ProtoMember(29)]
        public double MaxElementLength
        {
            get { return _MaxElementLength; }
            set
            {
                if (value == _MaxElementLength) return;
                _MaxElementLength = value;
                OnPropertyChanged("MaxElementLength");
            }
        }

        [ProtoMember(30)]
        public double ChamferFront
        {
            get { return _ChamferFront; }
            set
            {
                if (value == _ChamferFront) return;
                _ChamferFront = value;
                OnPropertyChanged("ChamferFront");
            }
        }

        [ProtoMember(31)]
        public double ChamferBack
        {
            get { return _ChamferBack; }
            set
            {
                if (value == _ChamferBack) return;
                _ChamferBack = value;
                OnPropertyChanged("ChamferBack");
            }
        }

        [ProtoMember(32)]
        public double EdgeDistanceLeft
        {
            get { return _EdgeDistanceLeft; }
            set
            {
                if (value == _EdgeDistanceLeft) return;
                _EdgeDistanceLeft = value;
                OnPropertyChanged("EdgeDistanceLeft");
            }
        }

        [ProtoMember(33)]
        public double EdgeDistanceBack
        {
            get { return _EdgeDistanceBack; }
            set
            {
                if (value == _EdgeDistanceBack) return;
                _EdgeDistanceBack = value;
                OnPropertyChanged("EdgeDistanceBack");
            }
        }

        [ProtoMember(34)]
        public double EdgeDistanceFront
        {
            get { return _EdgeDistanceFront; }
            set
            {
                if (value == _EdgeDistanceFront) return;
                _EdgeDistanceFront = value;
                OnPropertyChanged("EdgeDistanceFront");
            }
        }

        [ProtoMember(35)]
        public double EdgeDistanceRight
        {
            get { return _EdgeDistanceRight; }
            set
            {
                if (value == _EdgeDistanceRight) return;
                _EdgeDistanceRight = value;
                OnPropertyChanged("EdgeDistanceRight");
            }
        }

        [ProtoMember(36)]
        public int CastDirection
        {
            get { return _CastDirection; }
            set
            {
                if (value == _CastDirection) return;
                _CastDirection = value;
                OnPropertyChanged("CastDirection");
            }
        }

        /// <summary>
        /// StartWaste and EndWaste are independent doubles; nothing checks them against Length or
        /// against each other.
        /// </summary>
        [ProtoMember(37)]
        public double StartWaste
        {
            get { return _StartWaste; }
            set
            {
                if (value == _StartWaste) return;
                _StartWaste = value;
                OnPropertyChanged("StartWaste");
            }
        }

        [ProtoMember(38)]
        public double EndWaste
        {
            get { return _EndWaste; }
            set
            {
                if (value == _EndWaste) return;
                _EndWaste = value;
                OnPropertyChanged("EndWaste");
            }
        }

        [ProtoMember(39)]
        public double MaxElementHeight
        {
            get { return _MaxElementHeight; }
            set
            {
                if (value == _MaxElementHeight) return;
                _MaxElementHeight = value;
                OnPropertyChanged("MaxElementHeight");
            }
        }

        [ProtoMember(40)]
        public double MaxElementWidth
        {
            get { return _MaxElementWidth; }
            set
            {
                if (value == _MaxElementWidth) return;
                _MaxElementWidth = value;
                OnPropertyChanged("MaxElementWidth");
            }
        }

        [ProtoMember(41)]
        public double MaxElementMass
        {
            get { return _MaxElementMass; }
            set
            {
                if (value == _MaxElementMass) return;
                _MaxElementMass = value;
                OnPropertyChanged("MaxElementMass");
            }
        }

        /// <summary>
        /// An int with no lower bound, so 0 or a negative count is stored as given.
        /// </summary>
        [ProtoMember(42)]
        public int MaxElementCount
        {
            get { return _MaxElementCount; }
            set
            {
                if (value == _MaxElementCount) return;
                _MaxElementCount = value;
                OnPropertyChanged("MaxElementCount");
            }
        }

        [ProtoMember(43)]
        public double MaxPrestressCapacity
        {
            get { return _MaxPrestressCapacity; }
            set
            {
                if (value == _MaxPrestressCapacity) return;
                _MaxPrestressCapacity = value;
                OnPropertyChanged("MaxPrestressCapacity");
            }
        }

        /// <summary>
        /// IsTiltable is an int, not a bool. Any int is stored, and changing 1 to 2 is a change
        /// that notifies like any other.
        /// </summary>
        [ProtoMember(44)]
        public int IsTiltable
        {
            get { return _IsTiltable; }
            set
            {
                if (value == _IsTiltable) return;
                _IsTiltable = value;
                OnPropertyChanged("IsTiltable");
            }
        }

        /// <summary>
        /// Nothing here keeps FormSequenceNo unique or ordered across instances; two records can
        /// hold the same number.
        /// </summary>
        [ProtoMember(45)]
        public int FormSequenceNo
        {
            get { return _FormSequenceNo; }
            set
            {
                if (value == _FormSequenceNo) return;
                _FormSequenceNo = value;
                OnPropertyChanged("FormSequenceNo");
            }
        }

        [ProtoMember(46)]
        public int FormState
        {
            get { return _FormState; }
            set
            {
                if (value == _FormState) return;
                _FormState = value;
                OnPropertyChanged("FormState");
            }
        }

        /// <summary>
        /// Starts as "" from the constructor. Setting it does not touch CreatedDate, so the user
        /// and date fields change independently.
        /// </summary>
        [ProtoMember(47)]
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

        /// <summary>
        /// Has no backing field: each read converts CreatedDate with
        /// DateTimeConverter.ToUTCDateTime, so the value always follows the current CreatedDate.
        /// </summary>
        [ProtoMember(48)]
        public long? CreatedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                // The incoming long is converted with ToDateTimeLocal and compared with
                // CreatedDate. The lifted DateTime? equality treats null against null as equal,
                // and DateTime == compares ticks only, ignoring Kind.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
                // Writing through the CreatedDate property rather than _CreatedDate raises a
                // CreatedDate notification first. The next line then raises CreatedDateUTC, so
                // listeners of either name see the change.
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// Setting CreatedDate directly raises only CreatedDate, not CreatedDateUTC, even though a
        /// later read of CreatedDateUTC returns a different value.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                // Two dates with equal ticks but different Kind compare equal here, so changing
                // only the Kind of a stored date is ignored.
                if (value == _CreatedDate) return;
                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        }

        [ProtoMember(49)]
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

        /// <summary>
        /// Forms the same derived pair as CreatedDateUTC: a successful set raises ChangedDate, then
        /// ChangedDateUTC, and reads always follow ChangedDate.
        /// </summary>
        [ProtoMember(50)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return;
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        /// <summary>
        /// Starts null because the constructor does not set it, so until a date is assigned,
        /// ChangedDateUTC reads whatever ToUTCDateTime returns for null.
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
        /// Id carries the last tag, 51, and starts at 0 since the constructor leaves it alone.
        /// </summary>
        [ProtoMember(51)]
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
        /// Each string property starts null, so each of these nine assignments passes its setter's
        /// guard and raises one notification during construction. Numbers stay 0 and both dates
        /// stay null.
        /// </summary>
        public ImpProductionFormStd()
        {
            Name = "";
            Description = "";
            ElementType = "";
            Factory = "";
            Project = "";
            Style = "";
            Strandptn = "";
            CreatedBy = "";
            ChangedBy = "";
        }

        /// <summary>
        /// Registers maps in both directions between this record and the shared entity.
        /// MemberList.None turns off AutoMapper's unmapped-member check, so validation does not
        /// flag a member present on only one side, while members are still paired by name.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionFormStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpProductionFormStd>(MemberList.None).ReverseMap();
        }
    }
}
