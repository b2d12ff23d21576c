/*
 * Maps one row of IMP_CALENDAR_INVALID_DAYS: a single date marked with a day type for one company
 * and division, with who changed it and when. Only the company has a declared relationship;
 * DivisionId is a plain int.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_CALENDAR_INVALID_DAYS")]
    public class ImpCalendarInvalidDays
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("DIVISION_ID")]
        public int DivisionId { get; set; }
        /// <summary>
        /// Stored with SQL type datetime, so any time part set on Day is kept as given.
        /// </summary>
        [Column("DAY", TypeName = "datetime")]
        public DateTime Day { get; set; }
        [Column("DAY_TYPE")]
        public int DayType { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpCalendarInvalidDays")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
    }
}
