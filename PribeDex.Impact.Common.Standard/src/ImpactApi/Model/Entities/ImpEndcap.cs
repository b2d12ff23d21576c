/*
 * Maps one row of the IMP_ENDCAP table to a plain property bag, with attributes naming each column
 * and setting the length and required rules for its strings; it holds no logic of its own.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ENDCAP")]
    public class ImpEndcap
    {
        /// <summary>
        /// Factory, Project, ElementMark and EndcapId all carry [Key], so together they identify a
        /// row, and one element mark can have many endcap rows told apart by EndcapId.
        /// </summary>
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
        [Column("ENDCAP_ID")]
        public int EndcapId { get; set; }
        [Required]
        [Column("SIDE")]
        [StringLength(2)]
        public string Side { get; set; }
        [Required]
        [Column("ENDCAP")]
        [StringLength(30)]
        public string Endcap { get; set; }
        /// <summary>
        /// Numeric columns have no [Required]; an int or double that is never set stays 0 rather
        /// than null.
        /// </summary>
        [Column("MIRROR_XZ")]
        public int MirrorXz { get; set; }
        [Column("ENDCAP_X")]
        public double EndcapX { get; set; }
        [Column("ENDCAP_EXTENSION")]
        public double EndcapExtension { get; set; }
        [Column("ENDCAP_L1")]
        public double EndcapL1 { get; set; }
        [Column("ENDCAP_L2")]
        public double EndcapL2 { get; set; }
        [Column("ENDCAP_L3")]
        public double EndcapL3 { get; set; }
        [Column("ENDCAP_L4")]
        public double EndcapL4 { get; set; }
    }
}
