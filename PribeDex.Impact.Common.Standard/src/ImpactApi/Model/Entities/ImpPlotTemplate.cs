/*
 * Maps one row of the IMP_PLOT_TEMPLATE table, where each row pairs a template Name with one
 * Variable and its text VariableValue. These three are Required, with limits of 30, 50 and 100
 * characters. VariableType is an integer, and Id is the sole key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PLOT_TEMPLATE")]
    public class ImpPlotTemplate
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }

        [Column("USER_DIVISION_ID")]
        public int UserDivisionId { get; set; }

        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }

        [Required]
        [Column("VARIABLE")]
        [StringLength(50)]
        public string Variable { get; set; }

        [Column("VARIABLE_TYPE")]
        public int VariableType { get; set; }

        [Required]
        [Column("VARIABLE_VALUE")]
        [StringLength(100)]
        public string VariableValue { get; set; }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
