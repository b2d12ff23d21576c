/*
 * Maps one row of the IMP_PLOT_DEVICE table: a Required name of at most 100 characters, two
 * integer ids and an integer PlotterType, keyed by Id. The ids are plain ints, with no navigation
 * or foreign-key attributes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PLOT_DEVICE")]
    public class ImpPlotDevice
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }

        [Column("USER_DIVISION_ID")]
        public int UserDivisionId { get; set; }

        [Required]
        [Column("NAME")]
        [StringLength(100)]
        public string Name { get; set; }

        [Column("PLOTTER_TYPE")]
        public int PlotterType { get; set; }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
