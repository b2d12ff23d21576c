/*
 * Maps a row of IMP_RC_EXPORT_GEOMETRY, which holds a geometry as text for one element mark and
 * export number. Id alone is the key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_RC_EXPORT_GEOMETRY")]
    public class ImpRcExportGeometry
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }

        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }

        [Required]
        [Column("ELEMENT_MARK")]
        [StringLength(12)]
        public string ElementMark { get; set; }

        /// <summary>
        /// [Required] on a non-nullable int can never fail, so an unset ExportId is 0 and still
        /// passes validation.
        /// </summary>
        [Required]
        [Column("EXPORT_ID")]
        public int ExportId { get; set; }

        [Column("EXPORT_TYPE")]
        public int ExportType { get; set; }

        /// <summary>
        /// No [StringLength] is declared, so the geometry text has no maximum length here. Null or
        /// empty text still fails [Required].
        /// </summary>
        [Required]
        [Column("GEOMETRY")]
        public string Geometry { get; set; }
    }
}
