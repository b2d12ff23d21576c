/*
 * Maps one row of the IMP_OPENING_RC_GROUP_STD table to a plain property bag through
 * data-annotation attributes, so validation and any mapper that reads them see the same column
 * names and limits. The class holds no logic. String columns carry Required and StringLength
 * checks, numeric columns are value types that read as 0 when unset, and Id alone is marked as the
 * key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_OPENING_RC_GROUP_STD")]
    public class ImpOpeningRcGroupStd
    {
        /// <summary>
        /// Factory, Project and Name are not part of the key, so nothing here stops two rows from
        /// sharing all three. With StringLength(4), a five-character factory code fails validation.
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
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }

        [Column("OPENING_SIDE")]
        public int OpeningSide { get; set; }

        [Required]
        [Column("RC_GROUP")]
        [StringLength(30)]
        public string RcGroup { get; set; }

        [Column("OFFSET_START")]
        public double OffsetStart { get; set; }

        [Column("OFFSET_END")]
        public double OffsetEnd { get; set; }

        [Column("OFFSET_EDGE")]
        public double OffsetEdge { get; set; }

        [Column("ALIGNMENT")]
        public int Alignment { get; set; }

        [Column("DEPTH")]
        public double Depth { get; set; }

        [Required]
        [Column("MATERIAL")]
        [StringLength(30)]
        public string Material { get; set; }

        [Column("MATERIAL_TEXT")]
        public int MaterialText { get; set; }

        [Column("MATERIAL_OFFSET")]
        public double MaterialOffset { get; set; }

        [Column("MIRROR_X")]
        public int MirrorX { get; set; }

        [Column("MIRROR_Y")]
        public int MirrorY { get; set; }

        [Column("ROTATION")]
        public double Rotation { get; set; }

        [Column("CUT_MESH")]
        public int CutMesh { get; set; }

        [Column("CUT_MESH_OFFSET")]
        public double CutMeshOffset { get; set; }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
