/*
 * Maps IMP_SPEC_GRP_STD rows, each a labelled group with its own display sequence for a factory
 * and project. GrpId is an int separate from the Id key, and this mapping does not declare it
 * unique.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_SPEC_GRP_STD")]
    public partial class ImpSpecGrpStd
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Column("GRP_ID")]
        public int GrpId { get; set; }
        [Required]
        [Column("LABEL")]
        [StringLength(50)]
        public string Label { get; set; }
        [Column("DISPLAY_SEQUENCE")]
        public int DisplaySequence { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
