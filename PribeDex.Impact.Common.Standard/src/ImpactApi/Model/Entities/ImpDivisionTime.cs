/*
 * Maps one row of IMP_DIVISION_TIME: the available time and form for one shift of a company's
 * division over a period.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_DIVISION_TIME")]
    public class ImpDivisionTime
    {
        [Column("PRODUCTION_COMPANY_ID")] public int ProductionCompanyId { get; set; }

        [Column("DIVISION_ID")] public int DivisionId { get; set; }

        [Column("SHIFT")] public int Shift { get; set; }

        [Column("START_PERIOD", TypeName = "datetime")]
        public DateTime StartPeriod { get; set; }

        /// <summary>
        /// StartPeriod is a non-nullable DateTime and always holds a value, while EndPeriod is
        /// nullable, so a row can have a start with no end.
        /// </summary>
        [Column("END_PERIOD", TypeName = "datetime")]
        public DateTime? EndPeriod { get; set; }

        [Column("AVAILABLE_TIME")] public double AvailableTime { get; set; }

        [Column("AVAILABLE_FORM")] public int AvailableForm { get; set; }

        [Key] [Column("ID")] public int Id { get; set; }
    }
}
