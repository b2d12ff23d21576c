/*
 * Maps a standard operating-cost row in the cost schema as an Entity Framework entity keyed by Id.
 * Its factory, project, element type and name are plain strings, not foreign keys, and the class
 * has no navigation properties.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("OPERATING_COST_STD", Schema = "cost")]
    public class OperatingCostStd
    {
        /// <summary>
        /// The length caps are Factory 4, Project 12, ElementType 12, Name 30 and Description 100.
        /// A five-character factory code exceeds the declared maximum.
        /// </summary>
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
        [Column("PARAMETER_TYPE")]
        public int ParameterType { get; set; }
        /// <summary>
        /// Cost is nullable, so a row with no stored cost reads as null, which callers must keep
        /// apart from a cost of zero.
        /// </summary>
        [Column("COST")]
        public double? Cost { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
