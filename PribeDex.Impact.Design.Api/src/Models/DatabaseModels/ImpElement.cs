/*
 * Holds one element record as a flat set of notifying properties that protobuf-net serializes by
 * tag and AutoMapper copies to and from the shared ImpactApi entity of the same name. Each setter
 * compares the incoming value with its backing field, stores it only when it differs, and then
 * calls the inherited OnPropertyChanged with the property's own name. The three nullable dates
 * live in DateTime? fields and reach the wire through long? properties that convert via
 * DateTimeConverter on every get and set. The constructor fills every string with an empty string,
 * and AddMapping registers the two-way map on a profile the caller supplies.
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
    /// Client-side record of the ImpactApi entity ImpElement (table IMP_ELEMENT).
    /// ProtoMember tags 1 to 112 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpElement : Entity, IDtoMapping
    {
        /// <summary>
        /// One field per tagged property, 112 in all; the three DateTime? fields also back the
        /// untagged date properties. Inside this class each field is touched only by its own
        /// property, and even the constructor goes through the setters. Before the constructor body
        /// runs, strings are null, numbers are 0 and dates are null.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementMark;
        private string _Style;
        private string _ElementGrp;
        private string _ElementType;
        private string _Product;
        private string _Designation;
        private string _Remark;
        private string _Material;
        private double _ElementLength;
        private double _ElementWidth;
        private double _ElementHeight;
        private double _AngleLeftSide;
        private double _AngleRightSide;
        private double _ElementRadius;
        private double _BuiltThickness;
        private double _Tolerance;
        private double _FormWidth;
        private double _RidgeDistance;
        private int _RidgeType;
        private double _Mass;
        private double _Weight;
        private double _NetArea;
        private double _GrossArea;
        private double _BoundingBoxArea;
        private double _Volume;
        private int _VolumeLock;
        private string _DrawingName;
        private string _CastType;
        private int _ElementRotation;
        private int _SurfaceBedSide;
        private int _SurfaceNonBedSide;
        private int _RcLayout;
        private string _RcTemplate;
        private string _Strandptn;
        private int _NbrOfStrands;
        private string _Lift;
        private int _LiftLock;
        private string _LiftOther;
        private string _LiftOtherSide;
        private int _LiftOtherLock;
        private int _LiftPoints;
        private int _LiftOtherPoints;
        private string _LiftType;
        private string _LiftOtherType;
        private int _LiftHolePlacing;
        private double _LiftHolePlacingParameter;
        private string _Bracing;
        private int _BracingLock;
        private string _BracingSide;
        private int _BracingPlacingLs;
        private double _BracingPlacingParameterLs;
        private int _BracingPlacingEl;
        private double _BracingPlacingParameterEl;
        private double _CentroidX;
        private double _CentroidY;
        private double _CentroidZ;
        private double _Perimeter;
        private int _ChangedInDatabase;
        /// <summary>
        /// Shared by LockedDate and LockedDateUTC: the date property reads and writes this field,
        /// and the long? property only converts to and from it, so there is a single stored value
        /// behind both.
        /// </summary>
        private DateTime? _LockedDate;
        private string _LockedBy;
        private int _LockStatus;
        private int _StockItem;
        private string _ItemNr1;
        private string _ItemNr2;
        private string _CreatedBy;
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;
        private string _Lift2;
        private int _LiftLock2;
        private int _LiftPoints2;
        private string _LiftType2;
        private int _CutType;
        private int _ExtensionTopLock;
        private double _ExtensionTop;
        private int _ExtensionBottomLock;
        private double _ExtensionBottom;
        private int _ExtensionLeftLock;
        private double _ExtensionLeft;
        private int _ExtensionRightLock;
        private double _ExtensionRight;
        private int _ExtensionFrontLock;
        private double _ExtensionFront;
        private int _ExtensionBackLock;
        private double _ExtensionBack;
        private string _BuildingElement;
        private string _WorkResult;
        private double _A;
        private double _B;
        private double _C;
        private double _D;
        private double _E;
        private int _ProducibilityStatus;
        private int _Source;
        private string _CimTemplate;
        private int _LiftLockDepth;
        private double _LiftDepth;
        private int _LiftOtherLockDepth;
        private double _LiftOtherDepth;
        private int _LiftLockDepth2;
        private double _LiftDepth2;
        private string _LiftSide2;
        private double _LiftCapacityReduction;
        private double _LiftOtherCapacityReduction;
        private double _LiftCapacityReduction2;
        private double _RcMass;
        private double _RcVolume;
        private double _CimMass;
        private double _CimVolume;
        private double _GrossVolume;

        /// <summary>
        /// Every tagged property below follows this shape: the getter returns the field, and the
        /// setter returns early when the new value equals the stored one, so OnPropertyChanged runs
        /// only on a real change. The name passed to OnPropertyChanged is a string literal, not
        /// nameof, so renaming a property means editing that literal as well, or anything keyed on
        /// the old name stops matching.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
            // Returns the field as stored, with no default substitution, so after a caller assigns
            // null this yields null rather than the constructor's empty string.
            get { return _Factory; }
            set
            {
                // String == compares contents ordinally, so assigning an equal string from another
                // instance is ignored, but null and "" are different: setting Factory to null
                // after construction stores null and notifies.
                if (value == _Factory) return;
                _Factory = value;
                // Called after the field is assigned, so code reacting to the notification and
                // reading Factory already sees the new value.
                OnPropertyChanged("Factory");
            }
        }

        /// <summary>
        /// protobuf-net writes nothing for a null string, and by default builds the receiving
        /// object through the parameterless constructor, so a null Project on the sender arrives as
        /// "" on the receiver.
        /// </summary>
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

        /// <summary>
        /// The comparison is case-sensitive, so changing only letter case counts as a change: going
        /// from "a1" to "A1" stores the new text and notifies.
        /// </summary>
        [ProtoMember(3)]
        public string ElementMark
        {
            get { return _ElementMark; }
            set
            {
                if (value == _ElementMark) return;
                _ElementMark = value;
                OnPropertyChanged("ElementMark");
            }
        }

        [ProtoMember(4)]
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

        [ProtoMember(5)]
        public string ElementGrp
        {
            get { return _ElementGrp; }
            set
            {
                if (value == _ElementGrp) return;
                _ElementGrp = value;
                OnPropertyChanged("ElementGrp");
            }
        }

        [ProtoMember(6)]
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

        [ProtoMember(7)]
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

        [ProtoMember(8)]
        public string Designation
        {
            get { return _Designation; }
            set
            {
                if (value == _Designation) return;
                _Designation = value;
                OnPropertyChanged("Designation");
            }
        }

        /// <summary>
        /// No length or content check is made here; any string, including whitespace only, is
        /// stored exactly as given.
        /// </summary>
        [ProtoMember(9)]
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

        [ProtoMember(10)]
        public string Material
        {
            get { return _Material; }
            set
            {
                if (value == _Material) return;
                _Material = value;
                OnPropertyChanged("Material");
            }
        }

        /// <summary>
        /// Doubles are compared with ==, so any bit-level difference in value counts as a change,
        /// while 0.0 and -0.0 are equal: assigning -0.0 when the field holds 0.0 is ignored and the
        /// stored sign stays positive.
        /// </summary>
        [ProtoMember(11)]
        public double ElementLength
        {
            get { return _ElementLength; }
            set
            {
                // NaN never matches here, because NaN == NaN is false, so assigning double.NaN
                // twice in a row stores and notifies both times.
                if (value == _ElementLength) return;
                _ElementLength = value;
                OnPropertyChanged("ElementLength");
            }
        }

        [ProtoMember(12)]
        public double ElementWidth
        {
            get { return _ElementWidth; }
            set
            {
                if (value == _ElementWidth) return;
                _ElementWidth = value;
                OnPropertyChanged("ElementWidth");
            }
        }

        [ProtoMember(13)]
        public double ElementHeight
        {
            get { return _ElementHeight; }
            set
            {
                if (value == _ElementHeight) return;
                _ElementHeight = value;
                OnPropertyChanged("ElementHeight");
            }
        }

        [ProtoMember(14)]
        public double AngleLeftSide
        {
            get { return _AngleLeftSide; }
            set
            {
                if (value == _AngleLeftSide) return;
                _AngleLeftSide = value;
                OnPropertyChanged("AngleLeftSide");
            }
        }

        [ProtoMember(15)]
        public double AngleRightSide
        {
            get { return _AngleRightSide; }
            set
            {
                if (value == _AngleRightSide) return;
                _AngleRightSide = value;
                OnPropertyChanged("AngleRightSide");
            }
        }

        [ProtoMember(16)]
        public double ElementRadius
        {
            get { return _ElementRadius; }
            set
            {
                if (value == _ElementRadius) return;
                _ElementRadius = value;
                OnPropertyChanged("ElementRadius");
            }
        }

        [ProtoMember(17)]
        public double BuiltThickness
        {
            get { return _BuiltThickness; }
            set
            {
                if (value == _BuiltThickness) return;
                _BuiltThickness = value;
                OnPropertyChanged("BuiltThickness");
            }
        }

        [ProtoMember(18)]
        public double Tolerance
        {
            get { return _Tolerance; }
            set
            {
                if (value == _Tolerance) return;
                _Tolerance = value;
                OnPropertyChanged("Tolerance");
            }
        }

        [ProtoMember(19)]
        public double FormWidth
        {
            get { return _FormWidth; }
            set
            {
                if (value == _FormWidth) return;
                _FormWidth = value;
                OnPropertyChanged("FormWidth");
            }
        }

        [ProtoMember(20)]
        public double RidgeDistance
        {
            get { return _RidgeDistance; }
            set
            {
                if (value == _RidgeDistance) return;
                _RidgeDistance = value;
                OnPropertyChanged("RidgeDistance");
            }
        }

        /// <summary>
        /// int members compare exactly and have no range check, so any value, negative ones
        /// included, is stored unchanged.
        /// </summary>
        [ProtoMember(21)]
        public int RidgeType
        {
            get { return _RidgeType; }
            set
            {
                if (value == _RidgeType) return;
                _RidgeType = value;
                OnPropertyChanged("RidgeType");
            }
        }

        /// <summary>
        /// Mass (tag 22) and Weight (tag 23) are stored independently; nothing in this class
        /// derives one from the other, so a caller that needs them to agree must set both.
        /// </summary>
        [ProtoMember(22)]
        public double Mass
        {
            get { return _Mass; }
            set
            {
                if (value == _Mass) return;
                _Mass = value;
                OnPropertyChanged("Mass");
            }
        }

        [ProtoMember(23)]
        public double Weight
        {
            get { return _Weight; }
            set
            {
                if (value == _Weight) return;
                _Weight = value;
                OnPropertyChanged("Weight");
            }
        }

        [ProtoMember(24)]
        public double NetArea
        {
            get { return _NetArea; }
            set
            {
                if (value == _NetArea) return;
                _NetArea = value;
                OnPropertyChanged("NetArea");
            }
        }

        [ProtoMember(25)]
        public double GrossArea
        {
            get { return _GrossArea; }
            set
            {
                if (value == _GrossArea) return;
                _GrossArea = value;
                OnPropertyChanged("GrossArea");
            }
        }

        [ProtoMember(26)]
        public double BoundingBoxArea
        {
            get { return _BoundingBoxArea; }
            set
            {
                if (value == _BoundingBoxArea) return;
                _BoundingBoxArea = value;
                OnPropertyChanged("BoundingBoxArea");
            }
        }

        /// <summary>
        /// Volume, RcVolume, CimVolume and GrossVolume are four separate members; none is computed
        /// from the others here, so setting one leaves the rest untouched.
        /// </summary>
        [ProtoMember(27)]
        public double Volume
        {
            get { return _Volume; }
            set
            {
                if (value == _Volume) return;
                _Volume = value;
                OnPropertyChanged("Volume");
            }
        }

        /// <summary>
        /// Tag 28 follows Volume's tag 27, but the setter looks at no other member; keeping
        /// VolumeLock and Volume consistent is left to callers.
        /// </summary>
        [ProtoMember(28)]
        public int VolumeLock
        {
            get { return _VolumeLock; }
            set
            {
                if (value == _VolumeLock) return;
                _VolumeLock = value;
                OnPropertyChanged("VolumeLock");
            }
        }

        [ProtoMember(29)]
        public string DrawingName
        {
            get { return _DrawingName; }
            set
            {
                if (value == _DrawingName) return;
                _DrawingName = value;
                OnPropertyChanged("DrawingName");
            }
        }

        [ProtoMember(30)]
        public string CastType
        {
            get { return _CastType; }
            set
            {
                if (value == _CastType) return;
                _CastType = value;
                OnPropertyChanged("CastType");
            }
        }

        [ProtoMember(31)]
        public int ElementRotation
        {
            get { return _ElementRotation; }
            set
            {
                if (value == _ElementRotation) return;
                _ElementRotation = value;
                OnPropertyChanged("ElementRotation");
            }
        }

        [ProtoMember(32)]
        public int SurfaceBedSide
        {
            get { return _SurfaceBedSide; }
            set
            {
                if (value == _SurfaceBedSide) return;
                _SurfaceBedSide = value;
                OnPropertyChanged("SurfaceBedSide");
            }
        }

        [ProtoMember(33)]
        public int SurfaceNonBedSide
        {
            get { return _SurfaceNonBedSide; }
            set
            {
                if (value == _SurfaceNonBedSide) return;
                _SurfaceNonBedSide = value;
                OnPropertyChanged("SurfaceNonBedSide");
            }
        }

        [ProtoMember(34)]
        public int RcLayout
        {
            get { return _RcLayout; }
            set
            {
                if (value == _RcLayout) return;
                _RcLayout = value;
                OnPropertyChanged("RcLayout");
            }
        }

        [ProtoMember(35)]
        public string RcTemplate
        {
            get { return _RcTemplate; }
            set
            {
                if (value == _RcTemplate) return;
                _RcTemplate = value;
                OnPropertyChanged("RcTemplate");
            }
        }

        /// <summary>
        /// Strandptn (tag 36) and NbrOfStrands (tag 37) are unrelated in this class; the count is
        /// not derived from the string.
        /// </summary>
        [ProtoMember(36)]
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

        [ProtoMember(37)]
        public int NbrOfStrands
        {
            get { return _NbrOfStrands; }
            set
            {
                if (value == _NbrOfStrands) return;
                _NbrOfStrands = value;
                OnPropertyChanged("NbrOfStrands");
            }
        }

        /// <summary>
        /// Lift through LiftHolePlacingParameter (tags 38 to 48) are independent members; each
        /// setter raises only its own name, never that of a neighbouring lift member.
        /// </summary>
        [ProtoMember(38)]
        public string Lift
        {
            get { return _Lift; }
            set
            {
                if (value == _Lift) return;
                _Lift = value;
                OnPropertyChanged("Lift");
            }
        }

        [ProtoMember(39)]
        public int LiftLock
        {
            get { return _LiftLock; }
            set
            {
                if (value == _LiftLock) return;
                _LiftLock = value;
                OnPropertyChanged("LiftLock");
            }
        }

        [ProtoMember(40)]
        public string LiftOther
        {
            get { return _LiftOther; }
            set
            {
                if (value == _LiftOther) return;
                _LiftOther = value;
                OnPropertyChanged("LiftOther");
            }
        }

        [ProtoMember(41)]
        public string LiftOtherSide
        {
            get { return _LiftOtherSide; }
            set
            {
                if (value == _LiftOtherSide) return;
                _LiftOtherSide = value;
                OnPropertyChanged("LiftOtherSide");
            }
        }

        [ProtoMember(42)]
        public int LiftOtherLock
        {
            get { return _LiftOtherLock; }
            set
            {
                if (value == _LiftOtherLock) return;
                _LiftOtherLock = value;
                OnPropertyChanged("LiftOtherLock");
            }
        }

        [ProtoMember(43)]
        public int LiftPoints
        {
            get { return _LiftPoints; }
            set
            {
                if (value == _LiftPoints) return;
                _LiftPoints = value;
                OnPropertyChanged("LiftPoints");
            }
        }

        [ProtoMember(44)]
        public int LiftOtherPoints
        {
            get { return _LiftOtherPoints; }
            set
            {
                if (value == _LiftOtherPoints) return;
                _LiftOtherPoints = value;
                OnPropertyChanged("LiftOtherPoints");
            }
        }

        [ProtoMember(45)]
        public string LiftType
        {
            get { return _LiftType; }
            set
            {
                if (value == _LiftType) return;
                _LiftType = value;
                OnPropertyChanged("LiftType");
            }
        }

        [ProtoMember(46)]
        public string LiftOtherType
        {
            get { return _LiftOtherType; }
            set
            {
                if (value == _LiftOtherType) return;
                _LiftOtherType = value;
                OnPropertyChanged("LiftOtherType");
            }
        }

        [ProtoMember(47)]
        public int LiftHolePlacing
        {
            get { return _LiftHolePlacing; }
            set
            {
                if (value == _LiftHolePlacing) return;
                _LiftHolePlacing = value;
                OnPropertyChanged("LiftHolePlacing");
            }
        }

        /// <summary>
        /// A double like the other measures, so the same rules hold: -0.0 over 0.0 is ignored and
        /// NaN always notifies.
        /// </summary>
        [ProtoMember(48)]
        public double LiftHolePlacingParameter
        {
            get { return _LiftHolePlacingParameter; }
            set
            {
                if (value == _LiftHolePlacingParameter) return;
                _LiftHolePlacingParameter = value;
                OnPropertyChanged("LiftHolePlacingParameter");
            }
        }

        /// <summary>
        /// Bracing through BracingPlacingParameterEl (tags 49 to 55) alternate strings, ints and
        /// doubles; each keeps its own guard and notification and none validates against another.
        /// </summary>
        [ProtoMember(49)]
        public string Bracing
        {
            get { return _Bracing; }
            set
            {
                if (value == _Bracing) return;
                _Bracing = value;
                OnPropertyChanged("Bracing");
            }
        }

        [ProtoMember(50)]
        public int BracingLock
        {
            get { return _BracingLock; }
            set
            {
                if (value == _BracingLock) return;
                _BracingLock = value;
                OnPropertyChanged("BracingLock");
            }
        }

        [ProtoMember(51)]
        public string BracingSide
        {
            get { return _BracingSide; }
            set
            {
                if (value == _BracingSide) return;
                _BracingSide = value;
                OnPropertyChanged("BracingSide");
            }
        }

        [ProtoMember(52)]
        public int BracingPlacingLs
        {
            get { return _BracingPlacingLs; }
            set
            {
                if (value == _BracingPlacingLs) return;
                _BracingPlacingLs = value;
                OnPropertyChanged("BracingPlacingLs");
            }
        }

        [ProtoMember(53)]
        public double BracingPlacingParameterLs
        {
            get { return _BracingPlacingParameterLs; }
            set
            {
                if (value == _BracingPlacingParameterLs) return;
                _BracingPlacingParameterLs = value;
                OnPropertyChanged("BracingPlacingParameterLs");
            }
        }

        [ProtoMember(54)]
        public int BracingPlacingEl
        {
            get { return _BracingPlacingEl; }
            set
            {
                if (value == _BracingPlacingEl) return;
                _BracingPlacingEl = value;
                OnPropertyChanged("BracingPlacingEl");
            }
        }

        [ProtoMember(55)]
        public double BracingPlacingParameterEl
        {
            get { return _BracingPlacingParameterEl; }
            set
            {
                if (value == _BracingPlacingParameterEl) return;
                _BracingPlacingParameterEl = value;
                OnPropertyChanged("BracingPlacingParameterEl");
            }
        }

        /// <summary>
        /// CentroidX, CentroidY and CentroidZ are three separate doubles, so moving a point raises
        /// one notification per coordinate that actually changed; going from (1, 2, 3) to (1, 5, 3)
        /// raises only "CentroidY".
        /// </summary>
        [ProtoMember(56)]
        public double CentroidX
        {
            get { return _CentroidX; }
            set
            {
                if (value == _CentroidX) return;
                _CentroidX = value;
                OnPropertyChanged("CentroidX");
            }
        }

        [ProtoMember(57)]
        public double CentroidY
        {
            get { return _CentroidY; }
            set
            {
                if (value == _CentroidY) return;
                _CentroidY = value;
                OnPropertyChanged("CentroidY");
            }
        }

        [ProtoMember(58)]
        public double CentroidZ
        {
            get { return _CentroidZ; }
            set
            {
                if (value == _CentroidZ) return;
                _CentroidZ = value;
                OnPropertyChanged("CentroidZ");
            }
        }

        [ProtoMember(59)]
        public double Perimeter
        {
            get { return _Perimeter; }
            set
            {
                if (value == _Perimeter) return;
                _Perimeter = value;
                OnPropertyChanged("Perimeter");
            }
        }

        /// <summary>
        /// Stored as given; nothing in this class sets it when other members change.
        /// </summary>
        [ProtoMember(60)]
        public int ChangedInDatabase
        {
            get { return _ChangedInDatabase; }
            set
            {
                if (value == _ChangedInDatabase) return;
                _ChangedInDatabase = value;
                OnPropertyChanged("ChangedInDatabase");
            }
        }

        /// <summary>
        /// Has no field of its own: the getter converts the current LockedDate on every read, so it
        /// reflects the last assignment whether that came through this property or through
        /// LockedDate.
        /// </summary>
        [ProtoMember(61)]
        public long? LockedDateUTC
        {
            // A null LockedDate is passed straight to ToUTCDateTime, and whatever that returns for
            // null decides what protobuf-net writes under tag 61.
            get { return DateTimeConverter.ToUTCDateTime(LockedDate); }
            set
            {
                // The incoming long? is converted here for the comparison and again on the next
                // line for the assignment, both times from the same argument; when the converted
                // value equals LockedDate the setter returns without storing or notifying.
                if (DateTimeConverter.ToDateTimeLocal(value) == LockedDate) return;
                // Assigning through the LockedDate property rather than the field runs its guard
                // and its "LockedDate" notification first, then "LockedDateUTC" follows, so one
                // real change raises two names, date name first.
                LockedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("LockedDateUTC");
            }
        }

        /// <summary>
        /// Carries no ProtoMember, so protobuf-net does not touch it; assigning it directly raises
        /// only "LockedDate", not "LockedDateUTC", even though the UTC getter's result changes with
        /// it.
        /// </summary>
        public DateTime? LockedDate
        {
            get { return _LockedDate; }
            set
            {
                // Nullable DateTime == is false when exactly one side is null and otherwise
                // compares ticks only, ignoring Kind, so a value that differs from the stored one
                // only in DateTimeKind is treated as unchanged and the old Kind is kept.
                if (value == _LockedDate) return;
                _LockedDate = value;
                OnPropertyChanged("LockedDate");
            }
        }

        /// <summary>
        /// LockedBy, LockStatus and LockedDate are separate members; setting one does not update
        /// the others.
        /// </summary>
        [ProtoMember(62)]
        public string LockedBy
        {
            get { return _LockedBy; }
            set
            {
                if (value == _LockedBy) return;
                _LockedBy = value;
                OnPropertyChanged("LockedBy");
            }
        }

        [ProtoMember(63)]
        public int LockStatus
        {
            get { return _LockStatus; }
            set
            {
                if (value == _LockStatus) return;
                _LockStatus = value;
                OnPropertyChanged("LockStatus");
            }
        }

        [ProtoMember(64)]
        public int StockItem
        {
            get { return _StockItem; }
            set
            {
                if (value == _StockItem) return;
                _StockItem = value;
                OnPropertyChanged("StockItem");
            }
        }

        [ProtoMember(65)]
        public string ItemNr1
        {
            get { return _ItemNr1; }
            set
            {
                if (value == _ItemNr1) return;
                _ItemNr1 = value;
                OnPropertyChanged("ItemNr1");
            }
        }

        [ProtoMember(66)]
        public string ItemNr2
        {
            get { return _ItemNr2; }
            set
            {
                if (value == _ItemNr2) return;
                _ItemNr2 = value;
                OnPropertyChanged("ItemNr2");
            }
        }

        [ProtoMember(67)]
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
        /// Same conversion pair as LockedDateUTC, backed by CreatedDate; a real change raises
        /// "CreatedDate" and then "CreatedDateUTC".
        /// </summary>
        [ProtoMember(68)]
        public long? CreatedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// Untagged; writing it directly raises only "CreatedDate", while CreatedDateUTC picks up
        /// the new value on its next read.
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

        [ProtoMember(69)]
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
        /// Same conversion pair again, backed by ChangedDate; reading it converts ChangedDate
        /// afresh each time, so there is no cached value to go stale.
        /// </summary>
        [ProtoMember(70)]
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
        /// Nothing in this class sets ChangedDate or ChangedBy when other members change; both stay
        /// as last assigned.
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
        /// Members ending in 2 sit at tags 71 to 74 and again at 102 to 104 and 107; wire identity
        /// comes from each tag number, not from where the property appears in the class.
        /// </summary>
        [ProtoMember(71)]
        public string Lift2
        {
            get { return _Lift2; }
            set
            {
                if (value == _Lift2) return;
                _Lift2 = value;
                OnPropertyChanged("Lift2");
            }
        }

        [ProtoMember(72)]
        public int LiftLock2
        {
            get { return _LiftLock2; }
            set
            {
                if (value == _LiftLock2) return;
                _LiftLock2 = value;
                OnPropertyChanged("LiftLock2");
            }
        }

        [ProtoMember(73)]
        public int LiftPoints2
        {
            get { return _LiftPoints2; }
            set
            {
                if (value == _LiftPoints2) return;
                _LiftPoints2 = value;
                OnPropertyChanged("LiftPoints2");
            }
        }

        [ProtoMember(74)]
        public string LiftType2
        {
            get { return _LiftType2; }
            set
            {
                if (value == _LiftType2) return;
                _LiftType2 = value;
                OnPropertyChanged("LiftType2");
            }
        }

        /// <summary>
        /// Stored as given, with no check against any set of allowed values.
        /// </summary>
        [ProtoMember(75)]
        public int CutType
        {
            get { return _CutType; }
            set
            {
                if (value == _CutType) return;
                _CutType = value;
                OnPropertyChanged("CutType");
            }
        }

        /// <summary>
        /// Tags 76 to 87 alternate an int member and a double member for each of six extensions;
        /// every one has its own guard, so setting ExtensionTop never changes ExtensionTopLock or
        /// the reverse.
        /// </summary>
        [ProtoMember(76)]
        public int ExtensionTopLock
        {
            get { return _ExtensionTopLock; }
            set
            {
                if (value == _ExtensionTopLock) return;
                _ExtensionTopLock = value;
                OnPropertyChanged("ExtensionTopLock");
            }
        }

        [ProtoMember(77)]
        public double ExtensionTop
        {
            get { return _ExtensionTop; }
            set
            {
                if (value == _ExtensionTop) return;
                _ExtensionTop = value;
                OnPropertyChanged("ExtensionTop");
            }
        }

        [ProtoMember(78)]
        public int ExtensionBottomLock
        {
            get { return _ExtensionBottomLock; }
            set
            {
                if (value == _ExtensionBottomLock) return;
                _ExtensionBottomLock = value;
                OnPropertyChanged("ExtensionBottomLock");
            }
        }

        [ProtoMember(79)]
        public double ExtensionBottom
        {
            get { return _ExtensionBottom; }
            set
            {
                if (value == _ExtensionBottom) return;
                _ExtensionBottom = value;
                OnPropertyChanged("ExtensionBottom");
            }
        }

        [ProtoMember(80)]
        public int ExtensionLeftLock
        {
            get { return _ExtensionLeftLock; }
            set
            {
                if (value == _ExtensionLeftLock) return;
                _ExtensionLeftLock = value;
                OnPropertyChanged("ExtensionLeftLock");
            }
        }

        [ProtoMember(81)]
        public double ExtensionLeft
        {
            get { return _ExtensionLeft; }
            set
            {
                if (value == _ExtensionLeft) return;
                _ExtensionLeft = value;
                OnPropertyChanged("ExtensionLeft");
            }
        }

        [ProtoMember(82)]
        public int ExtensionRightLock
        {
            get { return _ExtensionRightLock; }
            set
            {
                if (value == _ExtensionRightLock) return;
                _ExtensionRightLock = value;
                OnPropertyChanged("ExtensionRightLock");
            }
        }

        [ProtoMember(83)]
        public double ExtensionRight
        {
            get { return _ExtensionRight; }
            set
            {
                if (value == _ExtensionRight) return;
                _ExtensionRight = value;
                OnPropertyChanged("ExtensionRight");
            }
        }

        [ProtoMember(84)]
        public int ExtensionFrontLock
        {
            get { return _ExtensionFrontLock; }
            set
            {
                if (value == _ExtensionFrontLock) return;
                _ExtensionFrontLock = value;
                OnPropertyChanged("ExtensionFrontLock");
            }
        }

        [ProtoMember(85)]
        public double ExtensionFront
        {
            get { return _ExtensionFront; }
            set
            {
                if (value == _ExtensionFront) return;
                _ExtensionFront = value;
                OnPropertyChanged("ExtensionFront");
            }
        }

        [ProtoMember(86)]
        public int ExtensionBackLock
        {
            get { return _ExtensionBackLock; }
            set
            {
                if (value == _ExtensionBackLock) return;
                _ExtensionBackLock = value;
                OnPropertyChanged("ExtensionBackLock");
            }
        }

        [ProtoMember(87)]
        public double ExtensionBack
        {
            get { return _ExtensionBack; }
            set
            {
                if (value == _ExtensionBack) return;
                _ExtensionBack = value;
                OnPropertyChanged("ExtensionBack");
            }
        }

        /// <summary>
        /// BuildingElement and WorkResult are plain strings that start as "" from the constructor
        /// and are not checked here.
        /// </summary>
        [ProtoMember(88)]
        public string BuildingElement
        {
            get { return _BuildingElement; }
            set
            {
                if (value == _BuildingElement) return;
                _BuildingElement = value;
                OnPropertyChanged("BuildingElement");
            }
        }

        [ProtoMember(89)]
        public string WorkResult
        {
            get { return _WorkResult; }
            set
            {
                if (value == _WorkResult) return;
                _WorkResult = value;
                OnPropertyChanged("WorkResult");
            }
        }

        /// <summary>
        /// A to E (tags 90 to 94) are doubles with the same compare, store and notify steps; their
        /// one-letter literals passed to OnPropertyChanged must stay identical to the property
        /// names.
        /// </summary>
        [ProtoMember(90)]
        public double A
        {
            get { return _A; }
            set
            {
                if (value == _A) return;
                _A = value;
                OnPropertyChanged("A");
            }
        }

        [ProtoMember(91)]
        public double B
        {
            get { return _B; }
            set
            {
                if (value == _B) return;
                _B = value;
                OnPropertyChanged("B");
            }
        }

        [ProtoMember(92)]
        public double C
        {
            get { return _C; }
            set
            {
                if (value == _C) return;
                _C = value;
                OnPropertyChanged("C");
            }
        }

        [ProtoMember(93)]
        public double D
        {
            get { return _D; }
            set
            {
                if (value == _D) return;
                _D = value;
                OnPropertyChanged("D");
            }
        }

        [ProtoMember(94)]
        public double E
        {
            get { return _E; }
            set
            {
                if (value == _E) return;
                _E = value;
                OnPropertyChanged("E");
            }
        }

        /// <summary>
        /// ProducibilityStatus and Source are ints stored as given, with no range check.
        /// </summary>
        [ProtoMember(95)]
        public int ProducibilityStatus
        {
            get { return _ProducibilityStatus; }
            set
            {
                if (value == _ProducibilityStatus) return;
                _ProducibilityStatus = value;
                OnPropertyChanged("ProducibilityStatus");
            }
        }

        [ProtoMember(96)]
        public int Source
        {
            get { return _Source; }
            set
            {
                if (value == _Source) return;
                _Source = value;
                OnPropertyChanged("Source");
            }
        }

        /// <summary>
        /// CimTemplate is a string like RcTemplate; the two are independent and neither affects
        /// CimMass or CimVolume.
        /// </summary>
        [ProtoMember(97)]
        public string CimTemplate
        {
            get { return _CimTemplate; }
            set
            {
                if (value == _CimTemplate) return;
                _CimTemplate = value;
                OnPropertyChanged("CimTemplate");
            }
        }

        /// <summary>
        /// LiftLockDepth through LiftDepth2 (tags 98 to 103) pair an int with a double for each of
        /// three lift sets, each pair member set on its own.
        /// </summary>
        [ProtoMember(98)]
        public int LiftLockDepth
        {
            get { return _LiftLockDepth; }
            set
            {
                if (value == _LiftLockDepth) return;
                _LiftLockDepth = value;
                OnPropertyChanged("LiftLockDepth");
            }
        }

        [ProtoMember(99)]
        public double LiftDepth
        {
            get { return _LiftDepth; }
            set
            {
                if (value == _LiftDepth) return;
                _LiftDepth = value;
                OnPropertyChanged("LiftDepth");
            }
        }

        [ProtoMember(100)]
        public int LiftOtherLockDepth
        {
            get { return _LiftOtherLockDepth; }
            set
            {
                if (value == _LiftOtherLockDepth) return;
                _LiftOtherLockDepth = value;
                OnPropertyChanged("LiftOtherLockDepth");
            }
        }

        [ProtoMember(101)]
        public double LiftOtherDepth
        {
            get { return _LiftOtherDepth; }
            set
            {
                if (value == _LiftOtherDepth) return;
                _LiftOtherDepth = value;
                OnPropertyChanged("LiftOtherDepth");
            }
        }

        [ProtoMember(102)]
        public int LiftLockDepth2
        {
            get { return _LiftLockDepth2; }
            set
            {
                if (value == _LiftLockDepth2) return;
                _LiftLockDepth2 = value;
                OnPropertyChanged("LiftLockDepth2");
            }
        }

        [ProtoMember(103)]
        public double LiftDepth2
        {
            get { return _LiftDepth2; }
            set
            {
                if (value == _LiftDepth2) return;
                _LiftDepth2 = value;
                OnPropertyChanged("LiftDepth2");
            }
        }

        [ProtoMember(104)]
        public string LiftSide2
        {
            get { return _LiftSide2; }
            set
            {
                if (value == _LiftSide2) return;
                _LiftSide2 = value;
                OnPropertyChanged("LiftSide2");
            }
        }

        /// <summary>
        /// Three capacity reduction doubles at tags 105 to 107, each stored as given with no range
        /// check, so negative values are kept.
        /// </summary>
        [ProtoMember(105)]
        public double LiftCapacityReduction
        {
            get { return _LiftCapacityReduction; }
            set
            {
                if (value == _LiftCapacityReduction) return;
                _LiftCapacityReduction = value;
                OnPropertyChanged("LiftCapacityReduction");
            }
        }

        [ProtoMember(106)]
        public double LiftOtherCapacityReduction
        {
            get { return _LiftOtherCapacityReduction; }
            set
            {
                if (value == _LiftOtherCapacityReduction) return;
                _LiftOtherCapacityReduction = value;
                OnPropertyChanged("LiftOtherCapacityReduction");
            }
        }

        [ProtoMember(107)]
        public double LiftCapacityReduction2
        {
            get { return _LiftCapacityReduction2; }
            set
            {
                if (value == _LiftCapacityReduction2) return;
                _LiftCapacityReduction2 = value;
                OnPropertyChanged("LiftCapacityReduction2");
            }
        }

        /// <summary>
        /// RcMass, RcVolume, CimMass and CimVolume are stored independently of Mass and Volume; the
        /// class never sums or compares them.
        /// </summary>
        [ProtoMember(108)]
        public double RcMass
        {
            get { return _RcMass; }
            set
            {
                if (value == _RcMass) return;
                _RcMass = value;
                OnPropertyChanged("RcMass");
            }
        }

        [ProtoMember(109)]
        public double RcVolume
        {
            get { return _RcVolume; }
            set
            {
                if (value == _RcVolume) return;
                _RcVolume = value;
                OnPropertyChanged("RcVolume");
            }
        }

        [ProtoMember(110)]
        public double CimMass
        {
            get { return _CimMass; }
            set
            {
                if (value == _CimMass) return;
                _CimMass = value;
                OnPropertyChanged("CimMass");
            }
        }

        [ProtoMember(111)]
        public double CimVolume
        {
            get { return _CimVolume; }
            set
            {
                if (value == _CimVolume) return;
                _CimVolume = value;
                OnPropertyChanged("CimVolume");
            }
        }

        /// <summary>
        /// 112 is the highest tag used in this class, so the next free number is 113.
        /// </summary>
        [ProtoMember(112)]
        public double GrossVolume
        {
            get { return _GrossVolume; }
            set
            {
                if (value == _GrossVolume) return;
                _GrossVolume = value;
                OnPropertyChanged("GrossVolume");
            }
        }

        /// <summary>
        /// Sets all 32 string properties to "" through their setters; each field starts null and ""
        /// differs from null, so every assignment passes the guard and calls OnPropertyChanged once
        /// during construction. Numeric members stay 0 and the three dates stay null, so the UTC
        /// properties return whatever DateTimeConverter gives for null.
        /// </summary>
        public ImpElement()
        {
            Factory = "";
            Project = "";
            ElementMark = "";
            Style = "";
            ElementGrp = "";
            ElementType = "";
            Product = "";
            Designation = "";
            Remark = "";
            Material = "";
            DrawingName = "";
            CastType = "";
            RcTemplate = "";
            Strandptn = "";
            Lift = "";
            LiftOther = "";
            LiftOtherSide = "";
            LiftType = "";
            LiftOtherType = "";
            Bracing = "";
            BracingSide = "";
            LockedBy = "";
            ItemNr1 = "";
            ItemNr2 = "";
            CreatedBy = "";
            ChangedBy = "";
            Lift2 = "";
            LiftType2 = "";
            BuildingElement = "";
            WorkResult = "";
            CimTemplate = "";
            // LiftSide2 is the last string set here; a string property added to the class starts
            // as null unless a line is added to this list.
            LiftSide2 = "";
        }

        /// <summary>
        /// Adds the model-to-entity map and its reverse to the profile passed in; it has to run
        /// while that configuration is being built, before a mapper is created from it.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's unmapped-member check for this map, so
            // configuration validation will not report properties present on only one side.
            // ReverseMap also registers the entity-to-model direction. Members are matched by
            // name, so a property renamed on either side is silently left out of the copy. Mapping
            // into ImpElement goes through the setters, so their guards and notifications run
            // there too.
            profile.CreateMap<ImpElement, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpElement>(MemberList.None).ReverseMap();
        }
    }
}
