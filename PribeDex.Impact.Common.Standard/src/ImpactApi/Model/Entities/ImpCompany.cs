using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_COMPANY")]
    public class ImpCompany
    {
        [Required]
        [Column("COMPANY")]
        [StringLength(4)]
        public string Company { get; set; }

        [Required]
        [Column("NAME")]
        [StringLength(50)]
        public string Name { get; set; }

        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }

        [Required]
        [Column("COPYRIGHT_TEXT")]
        [StringLength(100)]
        public string CopyrightText { get; set; }

        /// <summary>
        /// DateFormat and UnitFormat are stored as integer codes; this class does not define what
        /// each value means.
        /// </summary>
        [Column("DATE_FORMAT")]
        public int DateFormat { get; set; }

        [Column("UNIT_FORMAT")]
        public int UnitFormat { get; set; }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
