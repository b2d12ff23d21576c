/*
 * Maps one row of IMP_MODEL_REVISION, pairing a Revision string with a composite key made of
 * Factory, Project, Phase and ElementMark, all four of which carry [Key].
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_MODEL_REVISION")]
    public class ImpModelRevision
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
        [Column("PHASE")]
        [StringLength(30)]
        public string Phase { get; set; }
        [Key]
        [Column("ELEMENT_MARK")]
        [StringLength(12)]
        public string ElementMark { get; set; }
        /// <summary>
        /// Revision is required, so null or empty fails validation, and it allows at most two
        /// characters.
        /// </summary>
        [Required]
        [Column("REVISION")]
        [StringLength(2)]
        public string Revision { get; set; }
    }
}
