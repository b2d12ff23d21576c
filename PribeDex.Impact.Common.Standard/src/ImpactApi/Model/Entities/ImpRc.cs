/*
 * Maps one row of the IMP_RC table to a property bag through data-annotation attributes, and has
 * no behavior of its own. Four properties carry [Key], so a row is identified by Factory, Project,
 * ElementMark and RcId together. String columns declare a maximum length with [StringLength], and
 * most are [Required]. The numeric columns are non-nullable int or double, so any numeric column
 * left unset reads as 0.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_RC")]
    public class ImpRc
    {
        /// <summary>
        /// Factory (4) and Project (12) use the same lengths in every table of this group, and
        /// ElementMark (12) matches ImpRcExportGeometry, so values copied between these entities
        /// fit both sides.
        /// </summary>
        [Key]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }

        [Key]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }

        [Key]
        [Column("ELEMENT_MARK")]
        [StringLength(12)]
        public string ElementMark { get; set; }

        /// <summary>
        /// RcId is the only numeric part of the key. Two rows that share Factory, Project and
        /// ElementMark must differ here.
        /// </summary>
        [Key]
        [Column("RC_ID")]
        public int RcId { get; set; }

        [Column("RC_TYPE")]
        public int RcType { get; set; }

        /// <summary>
        /// [Required] on a string rejects null, empty and whitespace-only text during validation,
        /// so a caller with no value must still give some text. A 31-character ShapeCode fails
        /// StringLength(30).
        /// </summary>
        [Required]
        [Column("SHAPE_CODE")]
        [StringLength(30)]
        public string ShapeCode { get; set; }

        [Required]
        [Column("MESH_TYPE")]
        [StringLength(30)]
        public string MeshType { get; set; }

        [Required]
        [Column("RC_MARK")]
        [StringLength(30)]
        public string RcMark { get; set; }

        [Required]
        [Column("RC_TEXT")]
        [StringLength(30)]
        public string RcText { get; set; }

        [Required]
        [Column("REVISION")]
        [StringLength(50)]
        public string Revision { get; set; }

        [Required]
        [Column("REMARK")]
        [StringLength(50)]
        public string Remark { get; set; }

        [Column("NUMBER_OF")]
        public int NumberOf { get; set; }

        [Column("GROUP_NUMBER_OF")]
        public int GroupNumberOf { get; set; }

        [Column("BUNDLE_NUMBER_OF")]
        public int BundleNumberOf { get; set; }

        [Required]
        [Column("END_HOOK1_NAME")]
        [StringLength(30)]
        public string EndHook1Name { get; set; }

        [Column("END_HOOK1_TYPE")]
        public int EndHook1Type { get; set; }

        [Required]
        [Column("END_HOOK2_NAME")]
        [StringLength(30)]
        public string EndHook2Name { get; set; }

        [Column("END_HOOK2_TYPE")]
        public int EndHook2Type { get; set; }

        [Column("JIG_RADIUS")]
        public double JigRadius { get; set; }

        [Column("SPACING")]
        public double Spacing { get; set; }

        [Required]
        [Column("QUALITY")]
        [StringLength(30)]
        public string Quality { get; set; }

        [Column("DIAMETER")]
        public double Diameter { get; set; }

        /// <summary>
        /// The column is CUTLENGTH with no underscore, while ImpRcGroupItem maps CutLength to
        /// CUT_LENGTH.
        /// </summary>
        [Column("CUTLENGTH")]
        public double Cutlength { get; set; }

        [Column("RC_WIDTH")]
        public double RcWidth { get; set; }

        [Column("MASS")]
        public double Mass { get; set; }

        [Column("AREA")]
        public double Area { get; set; }

        [Required]
        [Column("CONSTRUCTION_PART")]
        [StringLength(50)]
        public string ConstructionPart { get; set; }

        [Required]
        [Column("POURING_PHASE")]
        [StringLength(50)]
        public string PouringPhase { get; set; }

        [Column("INSERTION_POINT")]
        public int InsertionPoint { get; set; }

        /// <summary>
        /// The insertion point, normal and direction are each stored as three separate double
        /// columns. A vector is rebuilt by reading its X, Y and Z together.
        /// </summary>
        [Column("INSERTION_X")]
        public double InsertionX { get; set; }

        [Column("INSERTION_Y")]
        public double InsertionY { get; set; }

        [Column("INSERTION_Z")]
        public double InsertionZ { get; set; }

        [Column("NORMAL_X")]
        public double NormalX { get; set; }

        [Column("NORMAL_Y")]
        public double NormalY { get; set; }

        [Column("NORMAL_Z")]
        public double NormalZ { get; set; }

        [Column("DIRECTION_X")]
        public double DirectionX { get; set; }

        [Column("DIRECTION_Y")]
        public double DirectionY { get; set; }

        [Column("DIRECTION_Z")]
        public double DirectionZ { get; set; }

        [Column("ROTATION")]
        public double Rotation { get; set; }

        [Column("PLACING_DEPTH_1")]
        public double PlacingDepth1 { get; set; }

        [Column("PLACING_DEPTH_2")]
        public double PlacingDepth2 { get; set; }

        /// <summary>
        /// This is a plain int with no declared range, so any integer, including the unset 0,
        /// passes the attributes.
        /// </summary>
        [Column("PRODUCIBILITY_STATUS")]
        public int ProducibilityStatus { get; set; }
    }
}
