/*
 * Maps one row of the IMP_PARAMETER table, which holds a single named parameter for the object
 * given by ObjectType and Object within a factory and project. The value is stored as text of up
 * to 250 characters alongside an integer ParameterType. The attributes do not check that the text
 * matches that type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PARAMETER")]
    public class ImpParameter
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
        [Column("OBJECT_TYPE")]
        [StringLength(30)]
        public string ObjectType { get; set; }

        [Required]
        [Column("OBJECT")]
        [StringLength(50)]
        public string Object { get; set; }

        [Required]
        [Column("PARAMETER_NAME")]
        [StringLength(30)]
        public string ParameterName { get; set; }

        [Column("PARAMETER_TYPE")]
        public int ParameterType { get; set; }

        [Required]
        [Column("PARAMETER_VALUE")]
        [StringLength(250)]
        public string ParameterValue { get; set; }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
