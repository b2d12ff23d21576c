/*
 * Maps a row of IMP_DRAWING_LAYOUT. The four string properties marked [Key] (Factory, Project,
 * DrawingName and LayoutName) together name one layout, and the same four lead the keys of
 * ImpDrawingLayoutVport and ImpDrawingLayoutVportLayer.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_DRAWING_LAYOUT")]
    public class ImpDrawingLayout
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
        [Column("DRAWING_NAME")]
        [StringLength(50)]
        public string DrawingName { get; set; }

        [Key]
        [Column("LAYOUT_NAME")]
        [StringLength(50)]
        public string LayoutName { get; set; }

        /// <summary>
        /// [Required] rejects null and, by default, empty or whitespace-only strings, so
        /// DrawingNameSuffix, Sheet and Panel need non-blank text; [StringLength(30)] fails a
        /// 31-character value.
        /// </summary>
        [Required]
        [Column("DRAWING_NAME_SUFFIX")]
        [StringLength(30)]
        public string DrawingNameSuffix { get; set; }

        [Required]
        [Column("SHEET")]
        [StringLength(30)]
        public string Sheet { get; set; }

        [Required]
        [Column("PANEL")]
        [StringLength(30)]
        public string Panel { get; set; }

        /// <summary>
        /// The int columns from here on carry no [Required] because an int can't be null, so an
        /// unset one simply holds 0.
        /// </summary>
        [Column("REVISION")]
        public int Revision { get; set; }

        [Column("DRAWING_HEAD")]
        public int DrawingHead { get; set; }

        [Column("SPECIFICATION")]
        public int Specification { get; set; }

        [Column("RC_SCHEDULE")]
        public int RcSchedule { get; set; }

        [Column("RC_MESH_VIEW")]
        public int RcMeshView { get; set; }

        [Column("TABLE_VIEWS")]
        public int TableViews { get; set; }
    }
}
