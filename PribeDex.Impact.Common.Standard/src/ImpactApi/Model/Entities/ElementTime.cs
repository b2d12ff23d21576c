/*
 * Maps one row of cost.ELEMENT_TIME, which stores a numeric time value of a given time type for
 * one element mark within a factory and project.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("ELEMENT_TIME", Schema = "cost")]
    public class ElementTime
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Required]
        [Column("ELEMENT_MARK")]
        [StringLength(12)]
        public string ElementMark { get; set; }
        [Column("TIME_TYPE")]
        public int TimeType { get; set; }
        /// <summary>
        /// Non-nullable, so a row that has not been set carries 0 rather than null.
        /// </summary>
        [Column("TIME_VALUE")]
        public double TimeValue { get; set; }
        /// <summary>
        /// Stored as an int flag, and none of the code in these files reads it.
        /// </summary>
        [Column("TIME_LOCK")]
        public int TimeLock { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
