/*
 * Holds one production-cast row as a bindable record that protobuf-net serializes and AutoMapper
 * converts to and from the shared ImpactApi entity of the same name. Plain columns follow a field,
 * equality-check and notify pattern: a setter stores the value and calls the inherited
 * OnPropertyChanged only when it differs from the current one. The five nullable dates are kept as
 * DateTime? values, and each has a long? twin that DateTimeConverter derives on read and converts
 * back on write. Writing a twin goes through the date property, which raises the date's
 * notification before the twin's own. The constructor gives all twelve text properties empty
 * strings, and AddMapping registers both conversion directions.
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
    /// Client-side record of the ImpactApi entity ImpProductionCast (table IMP_PRODUCTION_CAST).
    /// ProtoMember tags 1 to 59 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpProductionCast : Entity, IDtoMapping
    {
        /// <summary>
        /// Integer fields start at 0, and the setters check no range, so negative or otherwise
        /// unexpected values are stored exactly as given.
        /// </summary>
        private int _ProductionCompanyId;
        private int _CastOldId;
        private int _DivisionId;
        private int _CastType;
        private string _Description;
        private int _Shift;
        /// <summary>
        /// Date fields stay null until set; the twin getters pass the current value straight to
        /// DateTimeConverter.ToUTCDateTime.
        /// </summary>
        private DateTime? _StartDate;
        private DateTime? _EndDate;
        private int _ProductionFormStdId;
        private string _Form;
        private int _FormType;
        private string _Factory;
        private string _Project;
        private string _Style;
        private int _StrandType;
        private string _Strandptn;
        private int _CastStatus;
        private string _ElementType;
        /// <summary>
        /// Double fields start at 0.0 and are compared with ==, so 0.0 and -0.0 count as equal and
        /// a sign change of zero is dropped, while NaN never equals itself and assigning NaN again
        /// notifies every time.
        /// </summary>
        private double _MaxLength;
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
        private double _MaxMass;
        private double _MaxHeight;
        private double _MaxWidth;
        private double _MaxElementLength;
        private double _MaxElementWidth;
        private double _MaxElementHeight;
        private int _MaxElementCount;
        private double _MaxElementMass;
        private double _MaxPrestressCapacity;
        private double _EdgeDistanceBack;
        private double _EdgeDistanceFront;
        private double _EdgeDistanceRight;
        private double _EdgeDistanceLeft;
        private int _CastDirection;
        private double _StartWaste;
        private double _EndWaste;
        private double _ChamferFront;
        private double _ChamferBack;
        private int _IsTiltable;
        private int _FormSequenceNo;
        private string _Remark;
        private string _CreatedBy;
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;
        private string _Text1;
        private string _Text2;
        private int _Id;
        private DateTime? _StatusDate;
        private int _ProductionFactoryId;

        [ProtoMember(1)]
        public int ProductionCompanyId
        {
            get { return _ProductionCompanyId; }
            set
            {
                // Returning before the store means OnPropertyChanged runs once for a real change
                // such as 3 to 4 and not at all for 4 to 4.
                if (value == _ProductionCompanyId) return;
                _ProductionCompanyId = value;
                OnPropertyChanged("ProductionCompanyId");
            }
        }

        [ProtoMember(2)]
        public int CastOldId
        {
            get { return _CastOldId; }
            set
            {
                if (value == _CastOldId) return;
                _CastOldId = value;
                OnPropertyChanged("CastOldId");
            }
        }

        [ProtoMember(3)]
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

        [ProtoMember(4)]
        public int CastType
        {
            get { return _CastType; }
            set
            {
                if (value == _CastType) return;
                _CastType = value;
                OnPropertyChanged("CastType");
            }
        }

        [ProtoMember(5)]
        public string Description
        {
            get { return _Description; }
            set
            {
                // A null assigned after construction differs from "" and is stored, so the
                // empty-string start is not kept as a lasting rule.
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        [ProtoMember(6)]
        public int Shift
        {
            get { return _Shift; }
            set
            {
                if (value == _Shift) return;
                _Shift = value;
                OnPropertyChanged("Shift");
            }
        }

        /// <summary>
        /// The getter keeps no field of its own; it recomputes the value from StartDate through
        /// DateTimeConverter on every read, so it always reflects the current date.
        /// </summary>
        [ProtoMember(7)]
        public long? StartDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(StartDate); }
            set
            {
                // The incoming long? is converted back and compared with the stored date, so
                // writing back the same value raises nothing. DateTime? equality compares ticks
                // only, so two dates that differ only in Kind count as equal and the write is
                // ignored.
                if (DateTimeConverter.ToDateTimeLocal(value) == StartDate) return;
                // Assigning through the StartDate property rather than the field raises StartDate
                // first; StartDateUTC is announced next, so a twin write produces two events in
                // that order.
                StartDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("StartDateUTC");
            }
        }

        public DateTime? StartDate
        {
            get { return _StartDate; }
            set
            {
                // Setting StartDate directly raises only StartDate, even though StartDateUTC now
                // reads a different value. Null to null returns here, while null to a date, or a
                // date to null, always stores and notifies.
                if (value == _StartDate) return;
                _StartDate = value;
                OnPropertyChanged("StartDate");
            }
        }

        [ProtoMember(8)]
        public long? EndDateUTC
        {
            // EndDateUTC follows the same scheme as StartDateUTC; it converts EndDate on each read
            // and has no storage that could fall out of step.
            get { return DateTimeConverter.ToUTCDateTime(EndDate); }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == EndDate) return;
                // ToDateTimeLocal runs twice per write, once for the comparison and once for the
                // value stored, both with the same argument.
                EndDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("EndDateUTC");
            }
        }

        public DateTime? EndDate
        {
            get { return _EndDate; }
            set
            {
                if (value == _EndDate) return;
                _EndDate = value;
                OnPropertyChanged("EndDate");
            }
        }

        [ProtoMember(9)]
        public int ProductionFormStdId
        {
            get { return _ProductionFormStdId; }
            set
            {
                if (value == _ProductionFormStdId) return;
                _ProductionFormStdId = value;
                OnPropertyChanged("ProductionFormStdId");
            }
        }

        [ProtoMember(10)]
        public string Form
        {
            get { return _Form; }
            set
            {
                // String comparison is ordinal, so "abc" and "ABC" differ and a change of case
                // alone stores the value and notifies.
                if (value == _Form) return;
                _Form = value;
                OnPropertyChanged("Form");
            }
        }

        [ProtoMember(11)]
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

        [ProtoMember(12)]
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

        [ProtoMember(13)]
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

        [ProtoMember(14)]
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

        [ProtoMember(15)]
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

        [ProtoMember(16)]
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

        [ProtoMember(17)]
        public int CastStatus
        {
            get { return _CastStatus; }
            set
            {
                if (value == _CastStatus) return;
                _CastStatus = value;
                OnPropertyChanged("CastStatus");
            }
        }

        [ProtoMember(18)]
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

        [ProtoMember(19)]
        public double MaxLength
        {
            get { return _MaxLength; }
            set
            {
                // MaxLength and Length are independent; no setter compares one with the other, so
                // a Length above MaxLength is accepted.
                if (value == _MaxLength) return;
                _MaxLength = value;
                OnPropertyChanged("MaxLength");
            }
        }

        [ProtoMember(20)]
        public double Length
        {
            get { return _Length; }
            set
            {
                if (value == _Length) return;
                _Length = value;
                OnPropertyChanged("Length");
            }
        }

        [ProtoMember(21)]
        public double Width
        {
            get { return _Width; }
            set
            {
                if (value == _Width) return;
                _Width = value;
                OnPropertyChanged("Width");
            }
        }

        [ProtoMember(22)]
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

        /// <summary>
        /// ToleranceX, ToleranceY and ToleranceZ accept negative values as well, since the setters
        /// only compare and store.
        /// </summary>
        [ProtoMember(23)]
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

        [ProtoMember(24)]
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

        [ProtoMember(25)]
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

        [ProtoMember(26)]
        public double PositionX
        {
            get { return _PositionX; }
            set
            {
                // Position and rotation values are kept exactly as given, with no rounding or unit
                // conversion, so 12.5 stays 12.5.
                if (value == _PositionX) return;
                _PositionX = value;
                OnPropertyChanged("PositionX");
            }
        }

        [ProtoMember(27)]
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

        [ProtoMember(28)]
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

        [ProtoMember(29)]
        public double PositionRotation
        {
            get { return _PositionRotation; }
            set
            {
                if (value == _PositionRotation) return;
                _PositionRotation = value;
                OnPropertyChanged("PositionRotation");
            }
        }

        [ProtoMember(30)]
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

        [ProtoMember(31)]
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

        [ProtoMember(32)]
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

        [ProtoMember(33)]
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

        [ProtoMember(34)]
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

        [ProtoMember(35)]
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

        [ProtoMember(36)]
        public int MaxElementCount
        {
            get { return _MaxElementCount; }
            set
            {
                // MaxElementCount is the only int among the Max* limits; the others are doubles,
                // so a fractional count cannot be stored here.
                if (value == _MaxElementCount) return;
                _MaxElementCount = value;
                OnPropertyChanged("MaxElementCount");
            }
        }

        [ProtoMember(37)]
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

        [ProtoMember(38)]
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
        /// The four edge distances are set one at a time, so changing all four raises four separate
        /// notifications.
        /// </summary>
        [ProtoMember(39)]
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

        [ProtoMember(40)]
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

        [ProtoMember(41)]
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

        [ProtoMember(42)]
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

        [ProtoMember(43)]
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
        /// StartWaste and EndWaste are stored independently of Length; nothing here subtracts them
        /// from it or checks them against it.
        /// </summary>
        [ProtoMember(44)]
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

        [ProtoMember(45)]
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

        [ProtoMember(46)]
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

        [ProtoMember(47)]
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

        [ProtoMember(48)]
        public int IsTiltable
        {
            get { return _IsTiltable; }
            set
            {
                // IsTiltable is an int rather than a bool, so a value such as 2 is kept and
                // compared as a number.
                if (value == _IsTiltable) return;
                _IsTiltable = value;
                OnPropertyChanged("IsTiltable");
            }
        }

        [ProtoMember(49)]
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

        [ProtoMember(50)]
        public string Remark
        {
            get { return _Remark; }
            set
            {
                if (value == _Remark) return;
                _Remark = value;
                OnPropertyChanged("Remark");
            }
        }

        [ProtoMember(51)]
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

        [ProtoMember(52)]
        public long? CreatedDateUTC
        {
            // CreatedBy and CreatedDate are separate properties and neither one sets the other;
            // this twin converts CreatedDate on every read.
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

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

        [ProtoMember(53)]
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

        [ProtoMember(54)]
        public long? ChangedDateUTC
        {
            // Nothing in this class updates ChangedBy or ChangedDate when another property
            // changes; they move only through their own setters or this twin.
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return;
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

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

        [ProtoMember(55)]
        public string Text1
        {
            get { return _Text1; }
            set
            {
                // No length limit is enforced on Text1, Text2 or any other string here; text of
                // any length is stored and notified.
                if (value == _Text1) return;
                _Text1 = value;
                OnPropertyChanged("Text1");
            }
        }

        [ProtoMember(56)]
        public string Text2
        {
            get { return _Text2; }
            set
            {
                if (value == _Text2) return;
                _Text2 = value;
                OnPropertyChanged("Text2");
            }
        }

        [ProtoMember(57)]
        public int Id
        {
            get { return _Id; }
            set
            {
                // Id is set and notified like any other int column; the class treats neither 0 nor
                // any other value as special.
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        [ProtoMember(58)]
        public long? StatusDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(StatusDate); }
            set
            {
                // Setting CastStatus does not touch StatusDate, so the status and its date change
                // only through their own setters or this twin.
                if (DateTimeConverter.ToDateTimeLocal(value) == StatusDate) return;
                StatusDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("StatusDateUTC");
            }
        }

        public DateTime? StatusDate
        {
            get { return _StatusDate; }
            set
            {
                if (value == _StatusDate) return;
                _StatusDate = value;
                OnPropertyChanged("StatusDate");
            }
        }

        [ProtoMember(59)]
        public int ProductionFactoryId
        {
            get { return _ProductionFactoryId; }
            set
            {
                // Tag 59 is the highest in the class. No setter here keeps ProductionFactoryId
                // consistent with ProductionCompanyId or DivisionId.
                if (value == _ProductionFactoryId) return;
                _ProductionFactoryId = value;
                OnPropertyChanged("ProductionFactoryId");
            }
        }

        public ImpProductionCast()
        {
            // All twelve string properties start as "" through their setters, each raising a
            // notification because the fields were null; the five dates stay null and the numbers
            // stay 0. protobuf-net runs this parameterless constructor by default when it creates
            // an instance, so a string absent from a message stays empty rather than null.
            Description = "";
            Form = "";
            Factory = "";
            Project = "";
            Style = "";
            Strandptn = "";
            ElementType = "";
            Remark = "";
            CreatedBy = "";
            ChangedBy = "";
            Text1 = "";
            Text2 = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // The map copies members by matching names in both directions; with MemberList.None,
            // members without a counterpart on either side keep their defaults without a
            // configuration error. Whether the DateTime properties or their long? twins are copied
            // depends on the names the entity class uses.
            profile.CreateMap<ImpProductionCast, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpProductionCast>(MemberList.None).ReverseMap();
        }
    }
}
