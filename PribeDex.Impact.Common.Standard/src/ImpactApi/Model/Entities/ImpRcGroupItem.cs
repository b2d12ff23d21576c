/*
 * Maps a row of IMP_RC_GROUP_ITEM, one reinforcement item inside a group. It holds the item's
 * mark, shape, mesh type, quality, diameter, cut length, mass, two end hooks, placement and count.
 * Four properties carry [Key]: the group columns Factory, Project and RcGroupMark, plus ItemId.
 * Every required string is capped at 30 characters and rejects null or empty text. Every numeric
 * column is a non-nullable int or double that reads 0 when unset.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_RC_GROUP_ITEM")]
    public class ImpRcGroupItem
    {
        [Key]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }

        [Key]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }

        [Key]
        [Column("RC_GROUP_MARK")]
        [StringLength(30)]
        public string RcGroupMark { get; set; }

        /// <summary>
        /// ItemId is the only key part not shared with ImpRcGroup, so it tells apart the items of
        /// one group. ImpRcGroupItemGeom reuses all four of these key columns and adds GeometryId.
        /// </summary>
        [Key]
        [Column("ITEM_ID")]
        public int ItemId { get; set; }

        [Column("RC_TYPE")]
        public int RcType { get; set; }

        [Required]
        [Column("RC_MARK")]
        [StringLength(30)]
        public string RcMark { get; set; }

        [Required]
        [Column("SHAPE_CODE")]
        [StringLength(30)]
        public string ShapeCode { get; set; }

        [Required]
        [Column("MESH_TYPE")]
        [StringLength(30)]
        public string MeshType { get; set; }

        [Required]
        [Column("QUALITY")]
        [StringLength(30)]
        public string Quality { get; set; }

        [Column("DIAMETER")]
        public double Diameter { get; set; }

        /// <summary>
        /// The column here is CUT_LENGTH, while ImpRc maps CUTLENGTH, so a query written against
        /// one table's column names does not carry over to the other.
        /// </summary>
        [Column("CUT_LENGTH")]
        public double CutLength { get; set; }

        [Column("MASS")]
        public double Mass { get; set; }

        /// <summary>
        /// Each end hook is a required name paired with an int type. Both hooks need a non-empty
        /// name to pass validation, even when their type is left at 0.
        /// </summary>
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

        [Column("BENDED_MESH_DIRECTION")]
        public int BendedMeshDirection { get; set; }

        [Column("INSERTION_X")]
        public double InsertionX { get; set; }

        [Column("INSERTION_Y")]
        public double InsertionY { get; set; }

        [Column("INSERTION_Z")]
        public double InsertionZ { get; set; }

        /// <summary>
        /// The insertion number and view are plain ints with no declared range, stored beside the
        /// three insertion coordinates.
        /// </summary>
        [Column("INSERTION_NBR")]
        public int InsertionNbr { get; set; }

        [Column("RC_VIEW")]
        public int RcView { get; set; }

        [Column("ROTATION")]
        public double Rotation { get; set; }

        [Column("DISTRIBUTION")]
        public int Distribution { get; set; }

        [Column("NUMBER_OF")]
        public int NumberOf { get; set; }
    }
}
