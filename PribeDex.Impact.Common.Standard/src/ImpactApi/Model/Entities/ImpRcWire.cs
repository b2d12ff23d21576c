/*
 * Maps a row of IMP_RC_WIRE, a wire record per element with count, quality, diameter and cut
 * length. The row is keyed by factory, project, element mark and RcWireId together.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_RC_WIRE")]
    public class ImpRcWire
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
        /// <summary>
        /// RcWireId is unique only within one element: ("F1","P1","E1",1) and ("F1","P1","E2",1)
        /// are separate rows.
        /// </summary>
        [Key]
        [Column("RC_WIRE_ID")]
        public int RcWireId { get; set; }
        [Column("NUMBER_OF")]
        public int NumberOf { get; set; }
        [Required]
        [Column("QUALITY")]
        [StringLength(30)]
        public string Quality { get; set; }
        [Column("DIAMETER")]
        public double Diameter { get; set; }
        [Column("CUTLENGTH")]
        public double Cutlength { get; set; }
    }
}
