/*
 * Maps IMP_ELEMENT_STRAND_POS, linking an element, identified by factory, project and element
 * mark, to an integer strand position under its own Id key. Neither the mark nor the position is a
 * key, so one element may have several rows.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ELEMENT_STRAND_POS")]
    public class ImpElementStrandPos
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
        [Column("STRAND_POS")]
        public int StrandPos { get; set; }
    }
}
