/*
 * Maps a row of IMP_DRAWING_SPEC, a name and value pair for one drawing. The key adds FieldName to
 * Factory, Project and DrawingName, so a drawing holds at most one SpecValue per field name, as
 * text of up to 150 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_DRAWING_SPEC")]
    public class ImpDrawingSpec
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
        [Column("FIELD_NAME")]
        [StringLength(50)]
        public string FieldName { get; set; }

        [Required]
        [Column("SPEC_VALUE")]
        [StringLength(150)]
        public string SpecValue { get; set; }
    }
}
