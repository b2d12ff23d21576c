/*
 * Maps one row of the IMP_ELEMENT table onto plain auto-properties. Data-annotation attributes
 * give the table name, column names, key parts, required strings and maximum string lengths. A row
 * is identified by Factory, Project and ElementMark together; no single property is unique on its
 * own. The class holds no logic, so an ORM, a validator such as Validator.TryValidateObject, or a
 * serializer works with it only through these attributes and the public setters. Numeric columns
 * default to 0, while strings and the three DateTime? columns default to null.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ELEMENT")]
    public class ImpElement
    {
        #region Id properties

        /// <summary>
        /// Factory, Project and ElementMark each carry [Key], so together they form a composite
        /// key: two rows may share a Factory and Project as long as their ElementMark differs.
        /// StringLength(4) makes validation reject a Factory longer than four characters; a
        /// five-character code fails and a three-character one passes, because no minimum is set.
        /// </summary>
        [Key]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }

        [Key]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }

        /// <summary>
        /// ElementMark completes the key, and the same three columns lead the key of
        /// ImpElementGeometryLayer, which is how layer rows line up with an element.
        /// </summary>
        [Key]
        [Column("ELEMENT_MARK")]
        [StringLength(12)]
        public string ElementMark { get; set; }
        #endregion

        #region Normal Properties

        /// <summary>
        /// With the attribute's default settings, [Required] on a string rejects null, empty and
        /// whitespace-only values. Every required text column must therefore hold at least one
        /// visible character, so a new ImpElement with Style left unset fails validation.
        /// </summary>
        [Required]
        [Column("STYLE")]
        [StringLength(30)]
        public string Style { get; set; }

        [Required]
        [Column("ELEMENT_GRP")]
        [StringLength(12)]
        public string ElementGrp { get; set; }

        [Required]
        [Column("ELEMENT_TYPE")]
        [StringLength(12)]
        public string ElementType { get; set; }

        [Required]
        [Column("PRODUCT")]
        [StringLength(20)]
        public string Product { get; set; }

        [Required]
        [Column("DESIGNATION")]
        [StringLength(20)]
        public string Designation { get; set; }

        [Required]
        [Column("REMARK")]
        [StringLength(100)]
        public string Remark { get; set; }

        [Required]
        [Column("MATERIAL")]
        [StringLength(30)]
        public string Material { get; set; }

        /// <summary>
        /// Double and int properties carry no [Required] and need none. As value types they can
        /// never be null and start at 0, so an element whose dimensions were never set still
        /// validates and is stored with 0 rather than NULL.
        /// </summary>
        [Column("ELEMENT_LENGTH")]
        public double ElementLength { get; set; }

        [Column("ELEMENT_WIDTH")]
        public double ElementWidth { get; set; }

        [Column("ELEMENT_HEIGHT")]
        public double ElementHeight { get; set; }

        [Column("ANGLE_LEFT_SIDE")]
        public double AngleLeftSide { get; set; }

        [Column("ANGLE_RIGHT_SIDE")]
        public double AngleRightSide { get; set; }

        [Column("ELEMENT_RADIUS")]
        public double ElementRadius { get; set; }

        [Column("BUILT_THICKNESS")]
        public double BuiltThickness { get; set; }

        [Column("TOLERANCE")]
        public double Tolerance { get; set; }

        [Column("FORM_WIDTH")]
        public double FormWidth { get; set; }

        [Column("RIDGE_DISTANCE")]
        public double RidgeDistance { get; set; }

        [Column("RIDGE_TYPE")]
        public int RidgeType { get; set; }

        [Column("MASS")]
        public double Mass { get; set; }

        [Column("WEIGHT")]
        public double Weight { get; set; }

        [Column("NET_AREA")]
        public double NetArea { get; set; }

        [Column("GROSS_AREA")]
        public double GrossArea { get; set; }

        [Column("BOUNDING_BOX_AREA")]
        public double BoundingBoxArea { get; set; }

        [Column("VOLUME")]
        public double Volume { get; set; }

        /// <summary>
        /// VolumeLock is an int here, while ImpElementGeometryLayer declares its VOLUME_LOCK as a
        /// double. Copying a layer value into this property needs an explicit cast, which truncates
        /// toward zero, so 1.9 becomes 1.
        /// </summary>
        [Column("VOLUME_LOCK")]
        public int VolumeLock { get; set; }

        [Required]
        [Column("DRAWING_NAME")]
        [StringLength(50)]
        public string DrawingName { get; set; }

        [Required]
        [Column("CAST_TYPE")]
        [StringLength(4)]
        public string CastType { get; set; }

        [Column("ELEMENT_ROTATION")]
        public int ElementRotation { get; set; }

        [Column("SURFACE_BED_SIDE")]
        public int SurfaceBedSide { get; set; }

        [Column("SURFACE_NON_BED_SIDE")]
        public int SurfaceNonBedSide { get; set; }

        [Column("RC_LAYOUT")]
        public int RcLayout { get; set; }

        [Required]
        [Column("RC_TEMPLATE")]
        [StringLength(30)]
        public string RcTemplate { get; set; }

        [Required]
        [Column("STRANDPTN")]
        [StringLength(30)]
        public string Strandptn { get; set; }

        [Column("NBR_OF_STRANDS")]
        public int NbrOfStrands { get; set; }

        [Required]
        [Column("LIFT")]
        [StringLength(30)]
        public string Lift { get; set; }

        [Column("LIFT_LOCK")]
        public int LiftLock { get; set; }

        [Required]
        [Column("LIFT_OTHER")]
        [StringLength(30)]
        public string LiftOther { get; set; }

        /// <summary>
        /// LiftOtherSide, BracingSide and LiftSide2 are each limited to two characters.
        /// </summary>
        [Required]
        [Column("LIFT_OTHER_SIDE")]
        [StringLength(2)]
        public string LiftOtherSide { get; set; }

        [Column("LIFT_OTHER_LOCK")]
        public int LiftOtherLock { get; set; }

        [Column("LIFT_POINTS")]
        public int LiftPoints { get; set; }

        [Column("LIFT_OTHER_POINTS")]
        public int LiftOtherPoints { get; set; }

        [Required]
        [Column("LIFT_TYPE")]
        [StringLength(15)]
        public string LiftType { get; set; }

        [Required]
        [Column("LIFT_OTHER_TYPE")]
        [StringLength(15)]
        public string LiftOtherType { get; set; }

        [Column("LIFT_HOLE_PLACING")]
        public int LiftHolePlacing { get; set; }

        [Column("LIFT_HOLE_PLACING_PARAMETER")]
        public double LiftHolePlacingParameter { get; set; }

        [Required]
        [Column("BRACING")]
        [StringLength(30)]
        public string Bracing { get; set; }

        [Column("BRACING_LOCK")]
        public int BracingLock { get; set; }

        [Required]
        [Column("BRACING_SIDE")]
        [StringLength(2)]
        public string BracingSide { get; set; }

        [Column("BRACING_PLACING_LS")]
        public int BracingPlacingLs { get; set; }

        [Column("BRACING_PLACING_PARAMETER_LS")]
        public double BracingPlacingParameterLs { get; set; }

        [Column("BRACING_PLACING_EL")]
        public int BracingPlacingEl { get; set; }

        [Column("BRACING_PLACING_PARAMETER_EL")]
        public double BracingPlacingParameterEl { get; set; }

        [Column("CENTROID_X")]
        public double CentroidX { get; set; }

        [Column("CENTROID_Y")]
        public double CentroidY { get; set; }

        [Column("CENTROID_Z")]
        public double CentroidZ { get; set; }

        [Column("PERIMETER")]
        public double Perimeter { get; set; }

        [Column("CHANGED_IN_DATABASE")]
        public int ChangedInDatabase { get; set; }

        /// <summary>
        /// TypeName fixes the database column type to datetime instead of letting the provider
        /// choose one. The nullable type lets a row carry no lock date at all, which is stored as
        /// NULL.
        /// </summary>
        [Column("LOCKED_DATE", TypeName = "datetime")]
        public DateTime? LockedDate { get; set; }

        /// <summary>
        /// Unlike LockedDate, LockedBy is required, so validation needs a non-empty LockedBy even
        /// on a row whose LockedDate is null. CreatedBy and ChangedBy share the same 256-character
        /// limit.
        /// </summary>
        [Required]
        [Column("LOCKED_BY")]
        [StringLength(256)]
        public string LockedBy { get; set; }

        [Column("LOCK_STATUS")]
        public int LockStatus { get; set; }

        [Column("STOCK_ITEM")]
        public int StockItem { get; set; }

        [Required]
        [Column("ITEM_NR_1")]
        [StringLength(30)]
        public string ItemNr1 { get; set; }

        [Required]
        [Column("ITEM_NR_2")]
        [StringLength(30)]
        public string ItemNr2 { get; set; }

        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// CreatedDate and ChangedDate follow the same nullable datetime pattern as LockedDate.
        /// Nothing in the class sets them, so they stay null until assigned.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }

        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }

        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// LIFT_2 starts a second set of lift columns that mirrors Lift, LiftLock, LiftPoints and
        /// LiftType, with a 2 suffix. The two sets share the 30- and 15-character string limits but
        /// are independent properties.
        /// </summary>
        [Required]
        [Column("LIFT_2")]
        [StringLength(30)]
        public string Lift2 { get; set; }

        [Column("LIFT_LOCK_2")]
        public int LiftLock2 { get; set; }

        [Column("LIFT_POINTS_2")]
        public int LiftPoints2 { get; set; }

        [Required]
        [Column("LIFT_TYPE_2")]
        [StringLength(15)]
        public string LiftType2 { get; set; }

        [Column("CUT_TYPE")]
        public int CutType { get; set; }

        /// <summary>
        /// Each EXTENSION_* double is paired with an int EXTENSION_*_LOCK column placed just before
        /// it. The class keeps no link between a value and its lock, so setting one leaves the
        /// other unchanged.
        /// </summary>
        [Column("EXTENSION_TOP_LOCK")]
        public int ExtensionTopLock { get; set; }

        [Column("EXTENSION_TOP")]
        public double ExtensionTop { get; set; }

        [Column("EXTENSION_BOTTOM_LOCK")]
        public int ExtensionBottomLock { get; set; }

        [Column("EXTENSION_BOTTOM")]
        public double ExtensionBottom { get; set; }

        [Column("EXTENSION_LEFT_LOCK")]
        public int ExtensionLeftLock { get; set; }

        [Column("EXTENSION_LEFT")]
        public double ExtensionLeft { get; set; }

        [Column("EXTENSION_RIGHT_LOCK")]
        public int ExtensionRightLock { get; set; }

        [Column("EXTENSION_RIGHT")]
        public double ExtensionRight { get; set; }

        [Column("EXTENSION_FRONT_LOCK")]
        public int ExtensionFrontLock { get; set; }

        [Column("EXTENSION_FRONT")]
        public double ExtensionFront { get; set; }

        [Column("EXTENSION_BACK_LOCK")]
        public int ExtensionBackLock { get; set; }

        [Column("EXTENSION_BACK")]
        public double ExtensionBack { get; set; }

        [Required]
        [Column("BUILDING_ELEMENT")]
        [StringLength(15)]
        public string BuildingElement { get; set; }

        [Required]
        [Column("WORK_RESULT")]
        [StringLength(15)]
        public string WorkResult{ get; set; }

        /// <summary>
        /// A through E carry no Column attribute, unlike every other property here, so anything
        /// that maps by these attributes falls back to the property names themselves as column
        /// names.
        /// </summary>
        public double A { get; set; }

        public double B { get; set; }

        public double C { get; set; }

        public double D { get; set; }

        public double E { get; set; }

        [Column("PRODUCIBILITY_STATUS")]
        public int ProducibilityStatus { get; set; }

        [Column("SOURCE")]
        public int Source { get; set; }

        [Required]
        [Column("CIM_TEMPLATE")]
        [StringLength(30)]
        public string CimTemplate { get; set; }

        /// <summary>
        /// LiftLockDepth, LiftOtherLockDepth and LiftLockDepth2 are int columns, each placed before
        /// the double depth of its matching lift set, following the same pairing as the extension
        /// columns.
        /// </summary>
        [Column("LIFT_LOCK_DEPTH")]
        public int LiftLockDepth { get; set; }

        [Column("LIFT_DEPTH")]
        public double LiftDepth { get; set; }

        [Column("LIFT_OTHER_LOCK_DEPTH")]
        public int LiftOtherLockDepth { get; set; }

        [Column("LIFT_OTHER_DEPTH")]
        public double LiftOtherDepth { get; set; }

        [Column("LIFT_LOCK_DEPTH_2")]
        public int LiftLockDepth2 { get; set; }

        [Column("LIFT_DEPTH_2")]
        public double LiftDepth2 { get; set; }

        [Required]
        [Column("LIFT_SIDE_2")]
        [StringLength(2)]
        public string LiftSide2 { get; set; }

        [Column("LIFT_CAPACITY_REDUCTION")]
        public double LiftCapacityReduction { get; set; }

        [Column("LIFT_OTHER_CAPACITY_REDUCTION")]
        public double LiftOtherCapacityReduction { get; set; }

        [Column("LIFT_CAPACITY_REDUCTION_2")]
        public double LiftCapacityReduction2 { get; set; }

        /// <summary>
        /// RcMass, RcVolume, CimMass, CimVolume and GrossVolume use column names that
        /// ImpElementGeometryLayer also declares. Neither class computes or reconciles them, so the
        /// element values and the layer values change only when assigned.
        /// </summary>
        [Column("RC_MASS")]
        public double RcMass { get; set; }

        [Column("RC_VOLUME")]
        public double RcVolume { get; set; }

        [Column("CIM_MASS")]
        public double CimMass { get; set; }

        [Column("CIM_VOLUME")]
        public double CimVolume { get; set; }

        [Column("GROSS_VOLUME")]
        public double GrossVolume { get; set; }
        #endregion
    }
}
