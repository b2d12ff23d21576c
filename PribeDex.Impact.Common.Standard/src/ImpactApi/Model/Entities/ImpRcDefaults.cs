/*
 * Maps a row of IMP_RC_DEFAULTS as a string name/value pair scoped by Factory and Project. Only Id
 * is marked [Key]. The value is kept as required text of up to 50 characters, whatever it
 * represents.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_RC_DEFAULTS")]
    public class ImpRcDefaults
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
        [Column("VARIABLE")]
        [StringLength(50)]
        public string Variable { get; set; }

        [Required]
        [Column("VARIABLE_VALUE")]
        [StringLength(50)]
        public string VariableValue { get; set; }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
