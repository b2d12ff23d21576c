/*
 * Maps one row of the IMP_MODEL_PHASE table to a plain property bag. Data Annotations give each
 * column's name, maximum string length and whether a value is required. The row is identified by
 * the integer Id alone, so Factory, Project and Name together need not be unique.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_MODEL_PHASE")]
    public class ImpModelPhase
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
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        /// <summary>
        /// StartDate and EndDate are nullable, so a phase may be stored with either date, or both,
        /// missing.
        /// </summary>
        [Column("START_DATE", TypeName = "datetime")]
        public DateTime? StartDate { get; set; }
        [Column("END_DATE", TypeName = "datetime")]
        public DateTime? EndDate { get; set; }
        [Column("ADDITIONAL_TIME")]
        public double AdditionalTime { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
