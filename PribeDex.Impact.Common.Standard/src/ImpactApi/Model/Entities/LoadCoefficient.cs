/*
 * Maps one row of calc.LOAD_COEFFICIENT: a named numeric value with a required description, which
 * may belong to a load case through a nullable id.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("LOAD_COEFFICIENT", Schema = "calc")]
    public class LoadCoefficient
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// Nullable, so a coefficient can exist without a load case, and LoadCase is then null.
        /// </summary>
        [Column("LOAD_CASE_ID")]
        public int? LoadCaseId { get; set; }
        [Column("VALUE")]
        public double Value { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(32)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(208)]
        public string Description { get; set; }

        [ForeignKey("LoadCaseId")]
        [InverseProperty("LoadCoefficient")]
        public virtual LoadCase LoadCase { get; set; }
    }
}
