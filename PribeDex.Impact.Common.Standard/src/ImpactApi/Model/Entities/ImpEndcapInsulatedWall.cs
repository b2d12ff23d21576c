/*
 * Maps a row of IMP_ENDCAP_INSULATED_WALL, naming an endcap for one side of an element with edge
 * priorities at its start and end.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ENDCAP_INSULATED_WALL")]
    public class ImpEndcapInsulatedWall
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
        /// The row is keyed on Factory, Project, ElementMark and EndcapId together, so an element
        /// can list several such rows; Side is required but not keyed, so two rows may name the
        /// same side.
        /// </summary>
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
        [Column("EDGE_PRIORITY_START")]
        public int EdgePriorityStart { get; set; }
        [Column("EDGE_PRIORITY_END")]
        public int EdgePriorityEnd { get; set; }
    }
}
