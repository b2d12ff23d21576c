/*
 * Maps one row of the IMP_DRAWING_FOLDER table, pairing a factory, project and drawing name prefix
 * with a drawing folder. The integer Id is the only key, and nothing here marks Factory, Project
 * and DrawingNamePrefix as unique together.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_DRAWING_FOLDER")]
    public class ImpDrawingFolder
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
        [Column("DRAWING_NAME_PREFIX")]
        [StringLength(4)]
        public string DrawingNamePrefix { get; set; }

        [Required]
        [Column("DRAWING_FOLDER")]
        [StringLength(30)]
        public string DrawingFolder { get; set; }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
