/*
 * Maps IMP_PRODUCTION_DIVISION_CAPACITY. Each row gives a production company's division standard a
 * capacity number and an optional date range, plus a color, name, description, parameters text and
 * audit fields. ProductionCompanyId and ProductionDivisionStdId are both non-nullable foreign
 * keys, so each row needs both a company and a division standard.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PRODUCTION_DIVISION_CAPACITY")]
    public class ImpProductionDivisionCapacity
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("PRODUCTION_DIVISION_STD_ID")]
        public int ProductionDivisionStdId { get; set; }
        [Column("ORDER")]
        public int Order { get; set; }
        [Column("TYPE")]
        public int Type { get; set; }
        [Required]
        [Column("COLOR")]
        [StringLength(30)]
        public string Color { get; set; }
        /// <summary>
        /// Both ends of the range are nullable, and nothing here checks that StartDate comes before
        /// EndDate.
        /// </summary>
        [Column("START_DATE", TypeName = "datetime")]
        public DateTime? StartDate { get; set; }
        [Column("END_DATE", TypeName = "datetime")]
        public DateTime? EndDate { get; set; }
        [Column("CAPACITY")]
        public double Capacity { get; set; }
        /// <summary>
        /// Name has no Column attribute, so EF maps it to a column named after the property, Name,
        /// unlike the upper-case column names elsewhere.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(256)]
        public string Description { get; set; }
        /// <summary>
        /// Required with no StringLength, so these attributes set no length limit. Null, empty and
        /// whitespace-only text still fail validation.
        /// </summary>
        [Required]
        [Column("PARAMETERS")]
        public string Parameters { get; set; }
        /// <summary>
        /// The audit names are required but nothing in this class fills them, so the code that
        /// saves a row must set CreatedBy and ChangedBy. The matching dates may stay null.
        /// </summary>
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
        [Required]
        [Column("PRODUCT")]
        [StringLength(20)]
        public string Product { get; set; }

        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpProductionDivisionCapacity")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
        [ForeignKey("ProductionDivisionStdId")]
        [InverseProperty("ImpProductionDivisionCapacity")]
        public virtual ImpProductionDivisionStd ProductionDivisionStd { get; set; }
    }
}
