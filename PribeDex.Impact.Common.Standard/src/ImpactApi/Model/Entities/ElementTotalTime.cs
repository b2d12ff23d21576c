/*
 * Maps one row of cost.ELEMENT_TOTAL_TIME, which holds one total time per element mark within a
 * factory and project, with audit columns and a note. Unlike ElementTime, it stores no time type
 * or lock flag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("ELEMENT_TOTAL_TIME", Schema = "cost")]
    public class ElementTotalTime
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
        [Column("TOTAL_TIME")]
        public double TotalTime { get; set; }
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Both audit dates map to the datetime type and are nullable. The CreatedBy and ChangedBy
        /// names, however, are Required strings of up to 256 characters.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// Required, so validation rejects an empty note. A row with nothing to say still needs
        /// some text here.
        /// </summary>
        [Required]
        [Column("NOTE")]
        [StringLength(256)]
        public string Note { get; set; }
    }
}
