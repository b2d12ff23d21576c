/*
 * Holds one ImpElement record as ninety-four protobuf-net fields tagged 1 to 94. Most properties
 * follow one pattern: a private backing field, a getter that returns it, and a setter that returns
 * on an equal value and otherwise assigns and calls the inherited OnPropertyChanged with its own
 * name. The three timestamps are split in two. A DateTime? property (LockedDate, CreatedDate,
 * ChangedDate) holds the value but has no ProtoMember. A long? companion tagged 61, 68 or 70
 * converts to and from it through DateTimeConverter, so only the long form is serialized. Setting
 * a companion goes through the DateTime? setter, so that property's notification is raised before
 * the companion's.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpElement row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpElement : Entity
    {
        /// <summary>
        /// Factory, Project and ElementMark use the same names, string type and tags 1 to 3 here as
        /// in ImpElectricDuct and ImpElectricKey.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
          get { return _Factory; }
          set
          {
              // String == is ordinal and case-sensitive, so changing "a1" to "A1" passes this
              // guard, stores the new text and raises "Factory".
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

        [ProtoMember(4)]
        public string Style
        {
          get { return _Style; }
          set
          {
              if( value == _Style) return;
              _Style = value;
              this.OnPropertyChanged("Style");
          }
        }string _Style;

        [ProtoMember(5)]
        public string ElementGrp
        {
          get { return _ElementGrp; }
          set
          {
              if( value == _ElementGrp) return;
              _ElementGrp = value;
              this.OnPropertyChanged("ElementGrp");
          }
        }string _ElementGrp;

        [ProtoMember(6)]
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

        [ProtoMember(7)]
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

        [ProtoMember(8)]
        public string Designation
        {
          get { return _Designation; }
          set
          {
              if( value == _Designation) return;
              _Designation = value;
              this.OnPropertyChanged("Designation");
          }
        }string _Designation;

        /// <summary>
        /// Remark, like the other string fields, accepts null. Assigning null over null returns at
        /// the guard, but going from null to "" or back counts as a change and notifies.
        /// </summary>
        [ProtoMember(9)]
        public string Remark
        {
          get { return _Remark; }
          set
          {
              if( value == _Remark) return;
              _Remark = value;
              this.OnPropertyChanged("Remark");
          }
        }string _Remark;

        [ProtoMember(10)]
        public string Material
        {
          get { return _Material; }
          set
          {
              if( value == _Material) return;
              _Material = value;
              this.OnPropertyChanged("Material");
          }
        }string _Material;

        /// <summary>
        /// ElementLength, ElementWidth and ElementHeight are independent doubles. Changing one
        /// never updates Volume, the areas, Mass or the centroid, which are separate stored fields
        /// that only change when assigned.
        /// </summary>
        [ProtoMember(11)]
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

        [ProtoMember(12)]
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

        [ProtoMember(13)]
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

        /// <summary>
        /// AngleLeftSide and AngleRightSide are stored without range checks. Values such as 95.0
        /// and -5.0 are both kept exactly as given.
        /// </summary>
        [ProtoMember(14)]
        public double AngleLeftSide
        {
          get { return _AngleLeftSide; }
          set
          {
              if( value == _AngleLeftSide) return;
              _AngleLeftSide = value;
              this.OnPropertyChanged("AngleLeftSide");
          }
        }double _AngleLeftSide;

        [ProtoMember(15)]
        public double AngleRightSide
        {
          get { return _AngleRightSide; }
          set
          {
              if( value == _AngleRightSide) return;
              _AngleRightSide = value;
              this.OnPropertyChanged("AngleRightSide");
          }
        }double _AngleRightSide;

        [ProtoMember(16)]
        public double ElementRadius
        {
          get { return _ElementRadius; }
          set
          {
              if( value == _ElementRadius) return;
              _ElementRadius = value;
              this.OnPropertyChanged("ElementRadius");
          }
        }double _ElementRadius;

        [ProtoMember(17)]
        public double BuiltThickness
        {
          get { return _BuiltThickness; }
          set
          {
              if( value == _BuiltThickness) return;
              _BuiltThickness = value;
              this.OnPropertyChanged("BuiltThickness");
          }
        }double _BuiltThickness;

        [ProtoMember(18)]
        public double Tolerance
        {
          get { return _Tolerance; }
          set
          {
              if( value == _Tolerance) return;
              _Tolerance = value;
              this.OnPropertyChanged("Tolerance");
          }
        }double _Tolerance;

        [ProtoMember(19)]
        public double FormWidth
        {
          get { return _FormWidth; }
          set
          {
              if( value == _FormWidth) return;
              _FormWidth = value;
              this.OnPropertyChanged("FormWidth");
          }
        }double _FormWidth;

        [ProtoMember(20)]
        public double RidgeDistance
        {
          get { return _RidgeDistance; }
          set
          {
              if( value == _RidgeDistance) return;
              _RidgeDistance = value;
              this.OnPropertyChanged("RidgeDistance");
          }
        }double _RidgeDistance;

        /// <summary>
        /// RidgeType (int, tag 21) sits next to the double RidgeDistance (tag 20), but no code here
        /// ties them. Changing RidgeType leaves RidgeDistance as it was.
        /// </summary>
        [ProtoMember(21)]
        public int RidgeType
        {
          get { return _RidgeType; }
          set
          {
              if( value == _RidgeType) return;
              _RidgeType = value;
              this.OnPropertyChanged("RidgeType");
          }
        }int _RidgeType;

        /// <summary>
        /// Mass and Weight are two separate doubles. Neither is computed from the other or from
        /// Volume, so they can disagree until each one is assigned.
        /// </summary>
        [ProtoMember(22)]
        public double Mass
        {
          get { return _Mass; }
          set
          {
              if( value == _Mass) return;
              _Mass = value;
              this.OnPropertyChanged("Mass");
          }
        }double _Mass;

        [ProtoMember(23)]
        public double Weight
        {
          get { return _Weight; }
          set
          {
              if( value == _Weight) return;
              _Weight = value;
              this.OnPropertyChanged("Weight");
          }
        }double _Weight;

        /// <summary>
        /// NetArea, GrossArea and BoundingBoxArea are stored independently, and no ordering between
        /// them is checked. Values 2.0, 1.5 and 1.0 would all be accepted as given.
        /// </summary>
        [ProtoMember(24)]
        public double NetArea
        {
          get { return _NetArea; }
          set
          {
              if( value == _NetArea) return;
              _NetArea = value;
              this.OnPropertyChanged("NetArea");
          }
        }double _NetArea;

        [ProtoMember(25)]
        public double GrossArea
        {
          get { return _GrossArea; }
          set
          {
              if( value == _GrossArea) return;
              _GrossArea = value;
              this.OnPropertyChanged("GrossArea");
          }
        }double _GrossArea;

        [ProtoMember(26)]
        public double BoundingBoxArea
        {
          get { return _BoundingBoxArea; }
          set
          {
              if( value == _BoundingBoxArea) return;
              _BoundingBoxArea = value;
              this.OnPropertyChanged("BoundingBoxArea");
          }
        }double _BoundingBoxArea;

        [ProtoMember(27)]
        public double Volume
        {
          get { return _Volume; }
          set
          {
              if( value == _Volume) return;
              _Volume = value;
              this.OnPropertyChanged("Volume");
          }
        }double _Volume;

        /// <summary>
        /// VolumeLock is an int kept beside Volume. It does not freeze Volume, whose setter still
        /// accepts any new value whatever VolumeLock holds.
        /// </summary>
        [ProtoMember(28)]
        public int VolumeLock
        {
          get { return _VolumeLock; }
          set
          {
              if( value == _VolumeLock) return;
              _VolumeLock = value;
              this.OnPropertyChanged("VolumeLock");
          }
        }int _VolumeLock;

        /// <summary>
        /// DrawingName has the same name and type as ImpDrawingView.DrawingName, but it is tag 29
        /// here and tag 3 there. Protobuf tags are scoped to each class, so the numbers do not
        /// clash.
        /// </summary>
        [ProtoMember(29)]
        public string DrawingName
        {
          get { return _DrawingName; }
          set
          {
              if( value == _DrawingName) return;
              _DrawingName = value;
              this.OnPropertyChanged("DrawingName");
          }
        }string _DrawingName;

        [ProtoMember(30)]
        public string CastType
        {
          get { return _CastType; }
          set
          {
              if( value == _CastType) return;
              _CastType = value;
              this.OnPropertyChanged("CastType");
          }
        }string _CastType;

        /// <summary>
        /// ElementRotation is an int, whereas ImpDrawingView.Rotation and
        /// ImpElectricKeyItemStd.ItemRotation are doubles. A fractional rotation must be explicitly
        /// cast before it can be assigned here; a cast to int truncates, so 89.7 becomes 89.
        /// </summary>
        [ProtoMember(31)]
        public int ElementRotation
        {
          get { return _ElementRotation; }
          set
          {
              if( value == _ElementRotation) return;
              _ElementRotation = value;
              this.OnPropertyChanged("ElementRotation");
          }
        }int _ElementRotation;

        /// <summary>
        /// SurfaceBedSide and SurfaceNonBedSide (tags 32 and 33) are independent ints. Setting one
        /// does not swap or clear the other.
        /// </summary>
        [ProtoMember(32)]
        public int SurfaceBedSide
        {
          get { return _SurfaceBedSide; }
          set
          {
              if( value == _SurfaceBedSide) return;
              _SurfaceBedSide = value;
              this.OnPropertyChanged("SurfaceBedSide");
          }
        }int _SurfaceBedSide;

        [ProtoMember(33)]
        public int SurfaceNonBedSide
        {
          get { return _SurfaceNonBedSide; }
          set
          {
              if( value == _SurfaceNonBedSide) return;
              _SurfaceNonBedSide = value;
              this.OnPropertyChanged("SurfaceNonBedSide");
          }
        }int _SurfaceNonBedSide;

        /// <summary>
        /// RcLayout (int) and RcTemplate (string) are separate fields, and neither setter reads the
        /// other.
        /// </summary>
        [ProtoMember(34)]
        public int RcLayout
        {
          get { return _RcLayout; }
          set
          {
              if( value == _RcLayout) return;
              _RcLayout = value;
              this.OnPropertyChanged("RcLayout");
          }
        }int _RcLayout;

        [ProtoMember(35)]
        public string RcTemplate
        {
          get { return _RcTemplate; }
          set
          {
              if( value == _RcTemplate) return;
              _RcTemplate = value;
              this.OnPropertyChanged("RcTemplate");
          }
        }string _RcTemplate;

        [ProtoMember(36)]
        public string Strandptn
        {
          get { return _Strandptn; }
          set
          {
              if( value == _Strandptn) return;
              _Strandptn = value;
              this.OnPropertyChanged("Strandptn");
          }
        }string _Strandptn;

        /// <summary>
        /// NbrOfStrands is not derived from Strandptn. The two are set separately, so a count of 4
        /// can sit beside any Strandptn string.
        /// </summary>
        [ProtoMember(37)]
        public int NbrOfStrands
        {
          get { return _NbrOfStrands; }
          set
          {
              if( value == _NbrOfStrands) return;
              _NbrOfStrands = value;
              this.OnPropertyChanged("NbrOfStrands");
          }
        }int _NbrOfStrands;

        /// <summary>
        /// The lift data comes in parallel sets of independent fields. The first set is Lift,
        /// LiftLock, LiftPoints and LiftType at tags 38, 39, 43 and 45. The second is LiftOther,
        /// LiftOtherSide, LiftOtherLock, LiftOtherPoints and LiftOtherType at tags 40, 41, 42, 44
        /// and 46. The third is the "2" set at tags 71 to 74.
        /// </summary>
        [ProtoMember(38)]
        public string Lift
        {
          get { return _Lift; }
          set
          {
              if( value == _Lift) return;
              _Lift = value;
              this.OnPropertyChanged("Lift");
          }
        }string _Lift;

        /// <summary>
        /// LiftLock and the other *Lock ints are plain stored values. No setter in this class
        /// checks a lock before accepting a change, so Lift can be reassigned whatever LiftLock
        /// holds.
        /// </summary>
        [ProtoMember(39)]
        public int LiftLock
        {
          get { return _LiftLock; }
          set
          {
              if( value == _LiftLock) return;
              _LiftLock = value;
              this.OnPropertyChanged("LiftLock");
          }
        }int _LiftLock;

        [ProtoMember(40)]
        public string LiftOther
        {
          get { return _LiftOther; }
          set
          {
              if( value == _LiftOther) return;
              _LiftOther = value;
              this.OnPropertyChanged("LiftOther");
          }
        }string _LiftOther;

        [ProtoMember(41)]
        public string LiftOtherSide
        {
          get { return _LiftOtherSide; }
          set
          {
              if( value == _LiftOtherSide) return;
              _LiftOtherSide = value;
              this.OnPropertyChanged("LiftOtherSide");
          }
        }string _LiftOtherSide;

        [ProtoMember(42)]
        public int LiftOtherLock
        {
          get { return _LiftOtherLock; }
          set
          {
              if( value == _LiftOtherLock) return;
              _LiftOtherLock = value;
              this.OnPropertyChanged("LiftOtherLock");
          }
        }int _LiftOtherLock;

        [ProtoMember(43)]
        public int LiftPoints
        {
          get { return _LiftPoints; }
          set
          {
              if( value == _LiftPoints) return;
              _LiftPoints = value;
              this.OnPropertyChanged("LiftPoints");
          }
        }int _LiftPoints;

        [ProtoMember(44)]
        public int LiftOtherPoints
        {
          get { return _LiftOtherPoints; }
          set
          {
              if( value == _LiftOtherPoints) return;
              _LiftOtherPoints = value;
              this.OnPropertyChanged("LiftOtherPoints");
          }
        }int _LiftOtherPoints;

        [ProtoMember(45)]
        public string LiftType
        {
          get { return _LiftType; }
          set
          {
              if( value == _LiftType) return;
              _LiftType = value;
              this.OnPropertyChanged("LiftType");
          }
        }string _LiftType;

        [ProtoMember(46)]
        public string LiftOtherType
        {
          get { return _LiftOtherType; }
          set
          {
              if( value == _LiftOtherType) return;
              _LiftOtherType = value;
              this.OnPropertyChanged("LiftOtherType");
          }
        }string _LiftOtherType;

        /// <summary>
        /// LiftHolePlacing (int, tag 47) and LiftHolePlacingParameter (double, tag 48) are assigned
        /// separately. The parameter is kept as given whatever the placing value is.
        /// </summary>
        [ProtoMember(47)]
        public int LiftHolePlacing
        {
          get { return _LiftHolePlacing; }
          set
          {
              if( value == _LiftHolePlacing) return;
              _LiftHolePlacing = value;
              this.OnPropertyChanged("LiftHolePlacing");
          }
        }int _LiftHolePlacing;

        [ProtoMember(48)]
        public double LiftHolePlacingParameter
        {
          get { return _LiftHolePlacingParameter; }
          set
          {
              if( value == _LiftHolePlacingParameter) return;
              _LiftHolePlacingParameter = value;
              this.OnPropertyChanged("LiftHolePlacingParameter");
          }
        }double _LiftHolePlacingParameter;

        /// <summary>
        /// Bracing is a string stored next to the BracingLock int and the BracingSide string. These
        /// are followed by two int/double placing pairs suffixed Ls (tags 52 and 53) and El (tags
        /// 54 and 55).
        /// </summary>
        [ProtoMember(49)]
        public string Bracing
        {
          get { return _Bracing; }
          set
          {
              if( value == _Bracing) return;
              _Bracing = value;
              this.OnPropertyChanged("Bracing");
          }
        }string _Bracing;

        [ProtoMember(50)]
        public int BracingLock
        {
          get { return _BracingLock; }
          set
          {
              if( value == _BracingLock) return;
              _BracingLock = value;
              this.OnPropertyChanged("BracingLock");
          }
        }int _BracingLock;

        [ProtoMember(51)]
        public string BracingSide
        {
          get { return _BracingSide; }
          set
          {
              if( value == _BracingSide) return;
              _BracingSide = value;
              this.OnPropertyChanged("BracingSide");
          }
        }string _BracingSide;

        /// <summary>
        /// Each Ls or El pair is two independent fields. Setting BracingPlacingLs = 2 and
        /// BracingPlacingParameterLs = 150.0 takes two assignments and raises two notifications,
        /// and neither value is checked against the other.
        /// </summary>
        [ProtoMember(52)]
        public int BracingPlacingLs
        {
          get { return _BracingPlacingLs; }
          set
          {
              if( value == _BracingPlacingLs) return;
              _BracingPlacingLs = value;
              this.OnPropertyChanged("BracingPlacingLs");
          }
        }int _BracingPlacingLs;

        [ProtoMember(53)]
        public double BracingPlacingParameterLs
        {
          get { return _BracingPlacingParameterLs; }
          set
          {
              if( value == _BracingPlacingParameterLs) return;
              _BracingPlacingParameterLs = value;
              this.OnPropertyChanged("BracingPlacingParameterLs");
          }
        }double _BracingPlacingParameterLs;

        [ProtoMember(54)]
        public int BracingPlacingEl
        {
          get { return _BracingPlacingEl; }
          set
          {
              if( value == _BracingPlacingEl) return;
              _BracingPlacingEl = value;
              this.OnPropertyChanged("BracingPlacingEl");
          }
        }int _BracingPlacingEl;

        [ProtoMember(55)]
        public double BracingPlacingParameterEl
        {
          get { return _BracingPlacingParameterEl; }
          set
          {
              if( value == _BracingPlacingParameterEl) return;
              _BracingPlacingParameterEl = value;
              this.OnPropertyChanged("BracingPlacingParameterEl");
          }
        }double _BracingPlacingParameterEl;

        /// <summary>
        /// CentroidX, CentroidY and CentroidZ are stored values, not computed from the dimensions
        /// or extensions, so they change only when assigned.
        /// </summary>
        [ProtoMember(56)]
        public double CentroidX
        {
          get { return _CentroidX; }
          set
          {
              if( value == _CentroidX) return;
              _CentroidX = value;
              this.OnPropertyChanged("CentroidX");
          }
        }double _CentroidX;

        [ProtoMember(57)]
        public double CentroidY
        {
          get { return _CentroidY; }
          set
          {
              if( value == _CentroidY) return;
              _CentroidY = value;
              this.OnPropertyChanged("CentroidY");
          }
        }double _CentroidY;

        [ProtoMember(58)]
        public double CentroidZ
        {
          get { return _CentroidZ; }
          set
          {
              if( value == _CentroidZ) return;
              _CentroidZ = value;
              this.OnPropertyChanged("CentroidZ");
          }
        }double _CentroidZ;

        [ProtoMember(59)]
        public double Perimeter
        {
          get { return _Perimeter; }
          set
          {
              if( value == _Perimeter) return;
              _Perimeter = value;
              this.OnPropertyChanged("Perimeter");
          }
        }double _Perimeter;

        /// <summary>
        /// ChangedInDatabase is an int that changes only by assignment. Neither the ChangedBy
        /// setter nor the ChangedDate setter updates it.
        /// </summary>
        [ProtoMember(60)]
        public int ChangedInDatabase
        {
          get { return _ChangedInDatabase; }
          set
          {
              if( value == _ChangedInDatabase) return;
              _ChangedInDatabase = value;
              this.OnPropertyChanged("ChangedInDatabase");
          }
        }int _ChangedInDatabase;

        /// <summary>
        /// No long field stands behind this property; the getter recomputes the value from
        /// LockedDate through DateTimeConverter on every read, so each read reflects the current
        /// LockedDate.
        /// </summary>
        [ProtoMember(61)]
        public long? LockedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(LockedDate); }
            set {
                // The incoming long is converted first and compared with LockedDate in DateTime
                // form. A value that converts to the date already stored returns here without any
                // notification.
                if (DateTimeConverter.ToDateTimeLocal(value) == LockedDate)
                    return;

                // Assigning through the LockedDate property and not _LockedDate runs its setter,
                // which raises "LockedDate". The next line then raises "LockedDateUTC", so one
                // change yields two notifications in that order.
                LockedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("LockedDateUTC");
            }
        }

        /// <summary>
        /// LockedDate has no ProtoMember, so it is not serialized itself and reaches the stream
        /// only as LockedDateUTC. Setting it directly raises only "LockedDate", not
        /// "LockedDateUTC".
        /// </summary>
        public DateTime? LockedDate
        {
          get { return _LockedDate; }
          set
          {
              // DateTime? == is false when exactly one side is null. For two values it compares
              // ticks only, so a date that differs only in DateTimeKind counts as unchanged and
              // returns here.
              if( value == _LockedDate) return;
              _LockedDate = value;
              this.OnPropertyChanged("LockedDate");
          }
        }DateTime? _LockedDate;

        [ProtoMember(62)]
        public string LockedBy
        {
          get { return _LockedBy; }
          set
          {
              if( value == _LockedBy) return;
              _LockedBy = value;
              this.OnPropertyChanged("LockedBy");
          }
        }string _LockedBy;

        /// <summary>
        /// LockedBy, LockStatus and LockedDate are independent. Setting LockStatus does not stamp
        /// LockedDate or LockedBy.
        /// </summary>
        [ProtoMember(63)]
        public int LockStatus
        {
          get { return _LockStatus; }
          set
          {
              if( value == _LockStatus) return;
              _LockStatus = value;
              this.OnPropertyChanged("LockStatus");
          }
        }int _LockStatus;

        [ProtoMember(64)]
        public int StockItem
        {
          get { return _StockItem; }
          set
          {
              if( value == _StockItem) return;
              _StockItem = value;
              this.OnPropertyChanged("StockItem");
          }
        }int _StockItem;

        [ProtoMember(65)]
        public string ItemNr1
        {
          get { return _ItemNr1; }
          set
          {
              if( value == _ItemNr1) return;
              _ItemNr1 = value;
              this.OnPropertyChanged("ItemNr1");
          }
        }string _ItemNr1;

        [ProtoMember(66)]
        public string ItemNr2
        {
          get { return _ItemNr2; }
          set
          {
              if( value == _ItemNr2) return;
              _ItemNr2 = value;
              this.OnPropertyChanged("ItemNr2");
          }
        }string _ItemNr2;

        /// <summary>
        /// CreatedBy is stored as given. No setter here fills it, or CreatedDate, automatically.
        /// </summary>
        [ProtoMember(67)]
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
        /// Tag 68 uses the same conversion pair as LockedDateUTC. Reads compute the long from
        /// CreatedDate, and writes convert back and go through the CreatedDate setter.
        /// </summary>
        [ProtoMember(68)]
        public long? CreatedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set {
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate)
                    return;

                // This assignment raises "CreatedDate" through that property's setter, and the
                // following line raises "CreatedDateUTC".
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// Not serialized directly, because it has no ProtoMember; tag 68 carries its value in long
        /// form.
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

        [ProtoMember(69)]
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
        /// Tag 70 follows the same pattern for ChangedDate. The setter calls ToDateTimeLocal twice,
        /// once for the comparison and once for the assignment, so both calls must convert the same
        /// input the same way.
        /// </summary>
        [ProtoMember(70)]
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
        /// Assigning ChangedDate directly raises only "ChangedDate" and does not touch ChangedBy or
        /// ChangedInDatabase.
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
        /// Lift2, LiftLock2, LiftPoints2 and LiftType2 sit at tags 71 to 74, after the audit
        /// fields, and are not adjacent to the first lift set. Tags only need to be unique within
        /// this class, so the gap does not matter.
        /// </summary>
        [ProtoMember(71)]
        public string Lift2
        {
          get { return _Lift2; }
          set
          {
              if( value == _Lift2) return;
              _Lift2 = value;
              this.OnPropertyChanged("Lift2");
          }
        }string _Lift2;

        [ProtoMember(72)]
        public int LiftLock2
        {
          get { return _LiftLock2; }
          set
          {
              if( value == _LiftLock2) return;
              _LiftLock2 = value;
              this.OnPropertyChanged("LiftLock2");
          }
        }int _LiftLock2;

        [ProtoMember(73)]
        public int LiftPoints2
        {
          get { return _LiftPoints2; }
          set
          {
              if( value == _LiftPoints2) return;
              _LiftPoints2 = value;
              this.OnPropertyChanged("LiftPoints2");
          }
        }int _LiftPoints2;

        [ProtoMember(74)]
        public string LiftType2
        {
          get { return _LiftType2; }
          set
          {
              if( value == _LiftType2) return;
              _LiftType2 = value;
              this.OnPropertyChanged("LiftType2");
          }
        }string _LiftType2;

        /// <summary>
        /// CutType is an int with no range check; any value other than the current one is stored
        /// and notified.
        /// </summary>
        [ProtoMember(75)]
        public int CutType
        {
          get { return _CutType; }
          set
          {
              if( value == _CutType) return;
              _CutType = value;
              this.OnPropertyChanged("CutType");
          }
        }int _CutType;

        /// <summary>
        /// The six extension directions (top, bottom, left, right, front, back) each use a Lock int
        /// at an even tag followed by a double value at the next odd tag, from 76 to 87. The value
        /// setters never consult the matching Lock.
        /// </summary>
        [ProtoMember(76)]
        public int ExtensionTopLock
        {
          get { return _ExtensionTopLock; }
          set
          {
              if( value == _ExtensionTopLock) return;
              _ExtensionTopLock = value;
              this.OnPropertyChanged("ExtensionTopLock");
          }
        }int _ExtensionTopLock;

        /// <summary>
        /// ExtensionTop is stored without a sign or range check, so a value such as -20.0 is kept
        /// as given.
        /// </summary>
        [ProtoMember(77)]
        public double ExtensionTop
        {
          get { return _ExtensionTop; }
          set
          {
              if( value == _ExtensionTop) return;
              _ExtensionTop = value;
              this.OnPropertyChanged("ExtensionTop");
          }
        }double _ExtensionTop;

        [ProtoMember(78)]
        public int ExtensionBottomLock
        {
          get { return _ExtensionBottomLock; }
          set
          {
              if( value == _ExtensionBottomLock) return;
              _ExtensionBottomLock = value;
              this.OnPropertyChanged("ExtensionBottomLock");
          }
        }int _ExtensionBottomLock;

        [ProtoMember(79)]
        public double ExtensionBottom
        {
          get { return _ExtensionBottom; }
          set
          {
              if( value == _ExtensionBottom) return;
              _ExtensionBottom = value;
              this.OnPropertyChanged("ExtensionBottom");
          }
        }double _ExtensionBottom;

        [ProtoMember(80)]
        public int ExtensionLeftLock
        {
          get { return _ExtensionLeftLock; }
          set
          {
              if( value == _ExtensionLeftLock) return;
              _ExtensionLeftLock = value;
              this.OnPropertyChanged("ExtensionLeftLock");
          }
        }int _ExtensionLeftLock;

        [ProtoMember(81)]
        public double ExtensionLeft
        {
          get { return _ExtensionLeft; }
          set
          {
              if( value == _ExtensionLeft) return;
              _ExtensionLeft = value;
              this.OnPropertyChanged("ExtensionLeft");
          }
        }double _ExtensionLeft;

        [ProtoMember(82)]
        public int ExtensionRightLock
        {
          get { return _ExtensionRightLock; }
          set
          {
              if( value == _ExtensionRightLock) return;
              _ExtensionRightLock = value;
              this.OnPropertyChanged("ExtensionRightLock");
          }
        }int _ExtensionRightLock;

        [ProtoMember(83)]
        public double ExtensionRight
        {
          get { return _ExtensionRight; }
          set
          {
              if( value == _ExtensionRight) return;
              _ExtensionRight = value;
              this.OnPropertyChanged("ExtensionRight");
          }
        }double _ExtensionRight;

        [ProtoMember(84)]
        public int ExtensionFrontLock
        {
          get { return _ExtensionFrontLock; }
          set
          {
              if( value == _ExtensionFrontLock) return;
              _ExtensionFrontLock = value;
              this.OnPropertyChanged("ExtensionFrontLock");
          }
        }int _ExtensionFrontLock;

        [ProtoMember(85)]
        public double ExtensionFront
        {
          get { return _ExtensionFront; }
          set
          {
              if( value == _ExtensionFront) return;
              _ExtensionFront = value;
              this.OnPropertyChanged("ExtensionFront");
          }
        }double _ExtensionFront;

        [ProtoMember(86)]
        public int ExtensionBackLock
        {
          get { return _ExtensionBackLock; }
          set
          {
              if( value == _ExtensionBackLock) return;
              _ExtensionBackLock = value;
              this.OnPropertyChanged("ExtensionBackLock");
          }
        }int _ExtensionBackLock;

        [ProtoMember(87)]
        public double ExtensionBack
        {
          get { return _ExtensionBack; }
          set
          {
              if( value == _ExtensionBack) return;
              _ExtensionBack = value;
              this.OnPropertyChanged("ExtensionBack");
          }
        }double _ExtensionBack;

        /// <summary>
        /// BuildingElement and WorkResult are plain strings at tags 88 and 89, compared ordinally
        /// like the other string fields.
        /// </summary>
        [ProtoMember(88)]
        public string BuildingElement
        {
          get { return _BuildingElement; }
          set
          {
              if( value == _BuildingElement) return;
              _BuildingElement = value;
              this.OnPropertyChanged("BuildingElement");
          }
        }string _BuildingElement;

        [ProtoMember(89)]
        public string WorkResult
        {
          get { return _WorkResult; }
          set
          {
              if( value == _WorkResult) return;
              _WorkResult = value;
              this.OnPropertyChanged("WorkResult");
          }
        }string _WorkResult;

        /// <summary>
        /// A through E are doubles at tags 90 to 94. They follow the same equal-value guard, so
        /// assigning A = 0.0 on a new instance matches the default and raises no notification.
        /// </summary>
        [ProtoMember(90)]
        public double A
        {
          get { return _A; }
          set
          {
              if( value == _A) return;
              _A = value;
              this.OnPropertyChanged("A");
          }
        }double _A;

        [ProtoMember(91)]
        public double B
        {
          get { return _B; }
          set
          {
              if( value == _B) return;
              _B = value;
              this.OnPropertyChanged("B");
          }
        }double _B;

        [ProtoMember(92)]
        public double C
        {
          get { return _C; }
          set
          {
              if( value == _C) return;
              _C = value;
              this.OnPropertyChanged("C");
          }
        }double _C;

        [ProtoMember(93)]
        public double D
        {
          get { return _D; }
          set
          {
              if( value == _D) return;
              _D = value;
              this.OnPropertyChanged("D");
          }
        }double _D;

        /// <summary>
        /// E holds tag 94, the highest in this class. A further property needs a tag not already
        /// used here, such as 95, so that streams written with tags 1 to 94 keep mapping to the
        /// same properties.
        /// </summary>
        [ProtoMember(94)]
        public double E
        {
          get { return _E; }
          set
          {
              if( value == _E) return;
              _E = value;
              this.OnPropertyChanged("E");
          }
        }double _E;
    }
}
