/*
 * Maps IMP_ELEMENT_STYLE, where each row gives an element a named style with distance values, a
 * justification with X/Y values and a tapered setting. Factory, project, element mark and style ID
 * all carry [Key], so one element can hold several styles, told apart by StyleId.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ELEMENT_STYLE")]
    public class ImpElementStyle
    {
        [Key]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Key]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Key]
        [Column("ELEMENT_MARK")]
        [StringLength(12)]
        public string ElementMark { get; set; }
        [Key]
        [Column("STYLE_ID")]
        public int StyleId { get; set; }
        [Required]
        [Column("STYLE")]
        [StringLength(30)]
        public string Style { get; set; }
        /// <summary>
        /// These numbers carry no range in the mapping. The columns are not null and default to 0
        /// on a new object.
        /// </summary>
        [Column("DISTANCE_TYPE")]
        public int DistanceType { get; set; }
        [Column("DISTANCE_1")]
        public double Distance1 { get; set; }
        [Column("DISTANCE_2")]
        public double Distance2 { get; set; }
        [Column("JUSTIFICATION")]
        public int Justification { get; set; }
        [Column("JUSTIFICATION_X")]
        public double JustificationX { get; set; }
        [Column("JUSTIFICATION_Y")]
        public double JustificationY { get; set; }
        /// <summary>
        /// Tapered is an int rather than a bool, so values other than 0 and 1 can be stored.
        /// </summary>
        [Column("TAPERED")]
        public int Tapered { get; set; }
    }
}
