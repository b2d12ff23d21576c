/*
 * Maps each cost.TIMELIST_RC_STD row to an entity keyed by ID, giving an optional duration for a
 * factory, project, element group, integer RcType and RcGroup values and a parameter type.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("TIMELIST_RC_STD", Schema = "cost")]
    public class TimelistRcStd
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Column("RC_TYPE")]
        public int RcType { get; set; }
        [Column("RC_GROUP")]
        public int RcGroup { get; set; }
        /// <summary>
        /// Unlike the other timelist tables, the 12-character text key here is ElementGrp rather
        /// than an element type.
        /// </summary>
        [Required]
        [Column("ELEMENT_GRP")]
        [StringLength(12)]
        public string ElementGrp { get; set; }
        [Column("PARAMETER_TYPE")]
        public int ParameterType { get; set; }
        [Column("DURATION")]
        public double? Duration { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
