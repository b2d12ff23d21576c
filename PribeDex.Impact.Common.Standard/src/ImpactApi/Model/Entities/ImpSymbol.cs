/*
 * Maps IMP_SYMBOL, which attaches a symbol string to one element mark within a factory and
 * project.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_SYMBOL")]
    public class ImpSymbol
    {
        /// <summary>
        /// Four properties carry Key, so a row is identified by factory, project, element mark and
        /// symbol id together rather than by a single ID column.
        /// </summary>
        [Key]
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Key]
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Key]
        [Required]
        [Column("ELEMENT_MARK")]
        [StringLength(12)]
        public string ElementMark { get; set; }
        [Key]
        [Column("SYMBOL_ID")]
        public int SymbolId { get; set; }
        [Required]
        [Column("SYMBOL")]
        [StringLength(30)]
        public string Symbol { get; set; }
    }
}
