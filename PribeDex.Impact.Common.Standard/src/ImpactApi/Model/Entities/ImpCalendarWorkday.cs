/*
 * Maps one row of IMP_CALENDAR_WORKDAY: the day type for one weekday number within a company and
 * division, with who last changed it. It has the same shape as ImpCalendarInvalidDays but is keyed
 * by Weekday instead of a date.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_CALENDAR_WORKDAY")]
    public class ImpCalendarWorkday
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("DIVISION_ID")]
        public int DivisionId { get; set; }
        /// <summary>
        /// A plain int; nothing in this class restricts its range.
        /// </summary>
        [Column("WEEKDAY")]
        public int Weekday { get; set; }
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
        [InverseProperty("ImpCalendarWorkday")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
    }
}
