/*
 * Maps IMP_LAYOUT_STD, where each row stores one named Variable and its value for a LayoutObject
 * under a Factory and Project, so one layout's settings span many rows.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_LAYOUT_STD")]
    public class ImpLayoutStd
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; } = null!;
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; } = null!;
        [Required]
        [Column("LAYOUT_OBJECT")]
        [StringLength(12)]
        public string LayoutObject { get; set; } = null!;
        [Required]
        [Column("VARIABLE")]
        [StringLength(50)]
        public string Variable { get; set; } = null!;
        /// <summary>
        /// VariableValue is always kept as text of up to 50 characters, and VariableType is a bare
        /// int stored beside it. Nothing in this class converts the value or checks it against the
        /// type.
        /// </summary>
        [Column("VARIABLE_TYPE")]
        public int VariableType { get; set; }
        [Required]
        [Column("VARIABLE_VALUE")]
        [StringLength(50)]
        public string VariableValue { get; set; } = null!;
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
