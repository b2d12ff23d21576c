/*
 * Maps IMP_SPEC_DRAWING_TYPE_STD rows, each pairing a drawing type with a field name for a factory
 * and project. FieldName has the same 50-character limit as ImpSpecFieldStd.FieldName, but no
 * navigation links the two entities.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_SPEC_DRAWING_TYPE_STD")]
    public partial class ImpSpecDrawingTypeStd
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Required]
        [Column("DRAWING_TYPE")]
        [StringLength(12)]
        public string DrawingType { get; set; }
        [Required]
        [Column("FIELD_NAME")]
        [StringLength(50)]
        public string FieldName { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
