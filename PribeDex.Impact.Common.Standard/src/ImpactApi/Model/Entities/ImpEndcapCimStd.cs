/*
 * Maps a row of IMP_ENDCAP_CIM_STD, linking an endcap of an element type to a Cim value, a
 * treatment and a count, under a factory and project.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ENDCAP_CIM_STD")]
    public class ImpEndcapCimStd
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
        [Column("ENDCAP")]
        [StringLength(30)]
        public string Endcap { get; set; }
        [Required]
        [Column("CIM")]
        [StringLength(30)]
        public string Cim { get; set; }
        [Required]
        [Column("TREATMENT")]
        [StringLength(30)]
        public string Treatment { get; set; }
        [Column("NUMBER_OF")]
        public int NumberOf { get; set; }
        /// <summary>
        /// Id is the only key, so the four required text columns above are not unique and several
        /// rows may share the same factory, project, element type and endcap.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
