/*
 * Maps each calc.STRUCTURAL_RESULTS row to an entity keyed by ID, holding an element's calculation
 * input and result text, a status and an optional calculation time.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("STRUCTURAL_RESULTS", Schema = "calc")]
    public class StructuralResults
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("CALCULATION_TIME", TypeName = "datetime")]
        public DateTime? CalculationTime { get; set; }
        [Required]
        [Column("ELEMENT_GUID")]
        [StringLength(40)]
        public string ElementGuid { get; set; }
        [Column("STATUS")]
        public int Status { get; set; }
        /// <summary>
        /// No StringLength is set, so Input and Result take the provider's default string column
        /// size.
        /// </summary>
        [Required]
        [Column("INPUT")]
        public string Input { get; set; }
        [Required]
        [Column("RESULT")]
        public string Result { get; set; }
    }
}
