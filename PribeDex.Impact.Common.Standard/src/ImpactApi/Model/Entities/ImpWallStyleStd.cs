/*
 * Holds one wall style from IMP_WALL_STYLE_STD: a Name scoped by Factory, Project and ElementType.
 * It adds default settings for casting, lifting, bracing, product and drawing names, colour, and
 * audit fields. The class is a flat set of column mappings with no navigation properties and no
 * logic. Every string column is [Required] and length-limited, so each must be non-null for a row
 * to be valid. The numeric columns are non-nullable value types that default to zero on a new
 * instance.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_WALL_STYLE_STD")]
    public class ImpWallStyleStd
    {
        /// <summary>
        /// Factory and Project keep the same 4- and 12-character limits used in
        /// ImpWallStyleLayerStd and ImpWallTie.
        /// </summary>
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Required]
        [Column("ELEMENT_TYPE")]
        [StringLength(12)]
        public string ElementType { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        [Required]
        [Column("CAST_TYPE")]
        [StringLength(4)]
        public string CastType { get; set; }
        [Column("RC_LAYOUT")]
        public int RcLayout { get; set; }
        [Required]
        [Column("RC_TEMPLATE")]
        [StringLength(30)]
        public string RcTemplate { get; set; }
        [Required]
        [Column("PRODUCTION_LINE")]
        [StringLength(30)]
        public string ProductionLine { get; set; }
        [Required]
        [Column("LIFT_TYPE")]
        [StringLength(15)]
        public string LiftType { get; set; }
        [Required]
        [Column("LIFT_OTHER_TYPE")]
        [StringLength(15)]
        public string LiftOtherType { get; set; }
        /// <summary>
        /// The lift distances, spacing and rotations are doubles with no range attribute. This
        /// class does not check LiftDistanceMin against LiftDistanceMax.
        /// </summary>
        [Column("LIFT_DISTANCE_MAX")]
        public double LiftDistanceMax { get; set; }
        [Column("LIFT_DISTANCE_MIN")]
        public double LiftDistanceMin { get; set; }
        [Column("LIFT_SPACING")]
        public double LiftSpacing { get; set; }
        [Column("LIFT_ROTATION_1")]
        public double LiftRotation1 { get; set; }
        [Column("LIFT_ROTATION_2")]
        public double LiftRotation2 { get; set; }
        /// <summary>
        /// LiftOtherSide, like BracingSide, allows at most two characters.
        /// </summary>
        [Required]
        [Column("LIFT_OTHER_SIDE")]
        [StringLength(2)]
        public string LiftOtherSide { get; set; }
        [Column("ELEMENT_ROTATION")]
        public int ElementRotation { get; set; }
        [Required]
        [Column("BRACING_CIM")]
        [StringLength(30)]
        public string BracingCim { get; set; }
        [Required]
        [Column("BRACING_SIDE")]
        [StringLength(2)]
        public string BracingSide { get; set; }
        /// <summary>
        /// The LS, EL and EL2 bracing settings each pair an int placing value with a double
        /// parameter.
        /// </summary>
        [Column("BRACING_PLACING_LS")]
        public int BracingPlacingLs { get; set; }
        [Column("BRACING_PLACING_PARAMETER_LS")]
        public double BracingPlacingParameterLs { get; set; }
        [Column("BRACING_PLACING_EL")]
        public int BracingPlacingEl { get; set; }
        [Column("BRACING_PLACING_PARAMETER_EL")]
        public double BracingPlacingParameterEl { get; set; }
        [Required]
        [Column("ELEMENT_GRP")]
        [StringLength(12)]
        public string ElementGrp { get; set; }
        [Required]
        [Column("PRODUCT_PREFIX")]
        [StringLength(4)]
        public string ProductPrefix { get; set; }
        [Required]
        [Column("PRODUCT")]
        [StringLength(20)]
        public string Product { get; set; }
        [Required]
        [Column("ELEMENT_MARK_PREFIX")]
        [StringLength(4)]
        public string ElementMarkPrefix { get; set; }
        [Required]
        [Column("DRAWING_NAME_PREFIX")]
        [StringLength(4)]
        public string DrawingNamePrefix { get; set; }
        [Required]
        [Column("DRAWING_TYPE")]
        [StringLength(12)]
        public string DrawingType { get; set; }
        [Required]
        [Column("DRAWING_TEMPLATE")]
        [StringLength(50)]
        public string DrawingTemplate { get; set; }
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        /// <summary>
        /// CreatedDate and ChangedDate are nullable and mapped to datetime, while CreatedBy and
        /// ChangedBy are required. A row can therefore name who created or changed it without
        /// carrying a date.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
        [Required]
        [Column("BUILDING_ELEMENT")]
        [StringLength(15)]
        public string BuildingElement { get; set; }
        [Required]
        [Column("WORK_RESULT")]
        [StringLength(15)]
        public string WorkResult { get; set; }
        [Column("NO_OF_EXTRA_BRACING")]
        public int NoOfExtraBracing { get; set; }
        [Column("BRACING_EL2")]
        public int BracingEl2 { get; set; }
        [Column("BRACING_PLACING_EL2")]
        public int BracingPlacingEl2 { get; set; }
        [Column("BRACING_PLACING_PARAMETER_EL2")]
        public double BracingPlacingParameterEl2 { get; set; }
        /// <summary>
        /// Id is the only [Key] property, even though it is declared near the end.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// ColorRed, ColorGreen and ColorBlue are plain ints with no range attribute limiting them.
        /// </summary>
        [Column("COLOR_METHOD")]
        public int ColorMethod { get; set; }
        [Column("COLOR_RED")]
        public int ColorRed { get; set; }
        [Column("COLOR_GREEN")]
        public int ColorGreen { get; set; }
        [Column("COLOR_BLUE")]
        public int ColorBlue { get; set; }
        [Required]
        [Column("CIM_TEMPLATE")]
        [StringLength(30)]
        public string CimTemplate { get; set; }
    }
}
