/*
 * Maps a standard other-cost row in the cost schema. It has the same columns, lengths and Id key
 * as the operating-cost entity but lives in its own table, OTHER_COST_STD. Factory and project are
 * plain strings, not foreign keys.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("OTHER_COST_STD", Schema = "cost")]
    public class OtherCostStd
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
        [Column("ELEMENT_TYPE")]
        [StringLength(12)]
        public string ElementType { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        /// <summary>
        /// ParameterType is a non-nullable int, so every row stores a value, and a new object left
        /// unset saves 0. Cost, by contrast, may be null.
        /// </summary>
        [Column("PARAMETER_TYPE")]
        public int ParameterType { get; set; }
        [Column("COST")]
        public double? Cost { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
