/*
 * Maps a row of the IMP_COMPANY_UNITS table, keyed by Id, that links a company and factory to a
 * dimension name with its unit type, unit and precision as integer codes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_COMPANY_UNITS")]
    public class ImpCompanyUnits
    {
        [Required]
        [Column("COMPANY")]
        [StringLength(4)]
        public string Company { get; set; }

        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }

        [Required]
        [Column("DIMENSION")]
        [StringLength(30)]
        public string Dimension { get; set; }

        [Column("UNIT_TYPE")]
        public int UnitType { get; set; }

        [Column("UNIT")]
        public int Unit { get; set; }

        /// <summary>
        /// Precision is an int with no range attribute, so zero or negative values pass validation.
        /// </summary>
        [Column("PRECISION")]
        public int Precision { get; set; }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
