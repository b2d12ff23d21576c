/*
 * Maps a row of IMP_PRODUCTION_FORM_CALENDAR holding a day type for one standard form, with
 * optional ValidFrom and InvalidFrom bounds and a record of who last changed it and when. Each row
 * references its ImpProductionCompany and its ImpProductionFormStd through foreign keys that pair
 * with collections on those classes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PRODUCTION_FORM_CALENDAR")]
    public class ImpProductionFormCalendar
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("PRODUCTION_FORM_STD_ID")]
        public int ProductionFormStdId { get; set; }
        /// <summary>
        /// Both bounds are nullable, so a row may lack either one. TypeName forces the datetime
        /// column type, so stored times take that type's precision, and nothing here checks that
        /// ValidFrom comes before InvalidFrom.
        /// </summary>
        [Column("VALID_FROM", TypeName = "datetime")]
        public DateTime? ValidFrom { get; set; }
        [Column("INVALID_FROM", TypeName = "datetime")]
        public DateTime? InvalidFrom { get; set; }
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
        [InverseProperty("ImpProductionFormCalendar")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
        /// <summary>
        /// The InverseProperty here names ImpProductionFormCalendar on ImpProductionFormStd, whose
        /// collection names ProductionFormStd back, so the pair is annotated on both ends.
        /// </summary>
        [ForeignKey("ProductionFormStdId")]
        [InverseProperty("ImpProductionFormCalendar")]
        public virtual ImpProductionFormStd ProductionFormStd { get; set; }
    }
}
