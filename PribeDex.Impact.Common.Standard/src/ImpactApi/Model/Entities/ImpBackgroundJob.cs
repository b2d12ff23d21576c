/*
 * Maps one row of IMP_BACKGROUND_JOB, a scheduled job definition. It holds the job name and one
 * parameter/value pair, along with a run mode, an enabled flag and a status. It also records last
 * and next start times, a repetition interval and one int column per weekday. The class declares
 * no navigation properties, so its company and factory ids are plain numbers with no relationship
 * set up here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_BACKGROUND_JOB")]
    public class ImpBackgroundJob
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("PRODUCTION_FACTORY_ID")]
        public int ProductionFactoryId { get; set; }
        [Required]
        [Column("JOB_NAME")]
        [StringLength(50)]
        public string JobName { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(250)]
        public string Description { get; set; }
        /// <summary>
        /// Parameter and ParameterValue hold one name/value pair as text, up to 250 characters
        /// each; both are [Required].
        /// </summary>
        [Required]
        [Column("PARAMETER")]
        [StringLength(250)]
        public string Parameter { get; set; }
        [Required]
        [Column("PARAMETER_VALUE")]
        [StringLength(250)]
        public string ParameterValue { get; set; }
        /// <summary>
        /// RunMode, IsEnabled and Status are stored as ints rather than bool or enum types, so
        /// callers compare raw numbers.
        /// </summary>
        [Column("RUN_MODE")]
        public int RunMode { get; set; }
        [Column("IS_ENABLED")]
        public int IsEnabled { get; set; }
        [Column("STATUS")]
        public int Status { get; set; }
        /// <summary>
        /// LastStarted and NextStartDate are nullable, so a job that has never run or has no next
        /// start can leave them empty.
        /// </summary>
        [Column("LAST_STARTED", TypeName = "datetime")]
        public DateTime? LastStarted { get; set; }
        [Required]
        [Column("STARTED_BY")]
        [StringLength(10)]
        public string StartedBy { get; set; }
        [Column("NEXT_START_DATE", TypeName = "datetime")]
        public DateTime? NextStartDate { get; set; }
        [Column("REPETITION_INTERNVAL")]
        public int RepetitionInternval { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
        /// <summary>
        /// One int for each weekday, declared from Sunday to Monday. Each maps to its own named
        /// column, so their order here has no effect on the table.
        /// </summary>
        [Column("RUN_SUN")]
        public int RunSun { get; set; }
        [Column("RUN_SAT")]
        public int RunSat { get; set; }
        [Column("RUN_FRI")]
        public int RunFri { get; set; }
        [Column("RUN_THU")]
        public int RunThu { get; set; }
        [Column("RUN_WED")]
        public int RunWed { get; set; }
        [Column("RUN_TUE")]
        public int RunTue { get; set; }
        [Column("RUN_MON")]
        public int RunMon { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
