/*
 * Maps one row of IMP_DOUBLE_WALL_PANEL, which reuses the Factory, Project and ElementMark columns
 * of IMP_DOUBLE_WALL and adds Panel to the key, so several panel rows can share one element. The
 * remaining columns are double measurements and a group of Rc-prefixed settings: a mesh name with
 * its cover, then a vertical and a horizontal group, each with an int, a dimension, a required
 * quality string and a spacing.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_DOUBLE_WALL_PANEL")]
    public class ImpDoubleWallPanel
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
        [Column("ELEMENT_MARK")]
        [StringLength(12)]
        public string ElementMark { get; set; }

        /// <summary>
        /// Panel is the fourth key part, so two rows for the same element must differ in Panel; no
        /// foreign key to ImpDoubleWall is declared here.
        /// </summary>
        [Key]
        [Column("PANEL")]
        public int Panel { get; set; }

        [Column("PANEL_WIDTH")]
        public double PanelWidth { get; set; }

        [Column("PANEL_LENGTH")]
        public double PanelLength { get; set; }

        [Column("OFFSET")]
        public double Offset { get; set; }

        [Column("PLACEMENT_OUTER")]
        public int PlacementOuter { get; set; }

        [Column("RC_COVER")]
        public double RcCover { get; set; }

        /// <summary>
        /// RcMesh and the two quality strings are required and capped at 30 characters, so each
        /// panel row must carry a non-null value for all three.
        /// </summary>
        [Required]
        [Column("RC_MESH")]
        [StringLength(30)]
        public string RcMesh { get; set; }

        [Column("RC_MESH_COVER")]
        public double RcMeshCover { get; set; }

        /// <summary>
        /// RcVertical and RcHorizontal are non-nullable ints beside their dimension and spacing
        /// doubles, so all of them default to 0 when not set.
        /// </summary>
        [Column("RC_VERTICAL")]
        public int RcVertical { get; set; }

        [Column("RC_VERTICAL_DIMENSION")]
        public double RcVerticalDimension { get; set; }

        [Required]
        [Column("RC_VERTICAL_QUALITY")]
        [StringLength(30)]
        public string RcVerticalQuality { get; set; }

        [Column("RC_VERTICAL_SPACING")]
        public double RcVerticalSpacing { get; set; }

        [Column("RC_HORIZONTAL")]
        public int RcHorizontal { get; set; }

        [Column("RC_HORIZONTAL_DIMENSION")]
        public double RcHorizontalDimension { get; set; }

        [Required]
        [Column("RC_HORIZONTAL_QUALITY")]
        [StringLength(30)]
        public string RcHorizontalQuality { get; set; }

        [Column("RC_HORIZONTAL_SPACING")]
        public double RcHorizontalSpacing { get; set; }
    }
}
