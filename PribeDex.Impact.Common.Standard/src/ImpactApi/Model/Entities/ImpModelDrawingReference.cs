/*
 * Maps a row of IMP_MODEL_DRAWING_REFERENCE, which ties an element id to a named model drawing
 * with a mark and a handle text. The class is data only and carries no behaviour.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_MODEL_DRAWING_REFERENCE")]
    public class ImpModelDrawingReference
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Column("ELEMENT_ID")]
        public int ElementId { get; set; }
        [Required]
        [Column("MODEL_DRAWING_NAME")]
        [StringLength(50)]
        public string ModelDrawingName { get; set; }
        [Required]
        [Column("ELEMENT_MARK")]
        [StringLength(12)]
        public string ElementMark { get; set; }
        [Required]
        [Column("HANDLE")]
        [StringLength(50)]
        public string Handle { get; set; }
        /// <summary>
        /// Plain int columns rather than bool, so nothing here limits the values to 0 and 1.
        /// </summary>
        [Column("CHANGED_IN_DRAWING")]
        public int ChangedInDrawing { get; set; }
        [Column("CHANGED_IN_DATABASE")]
        public int ChangedInDatabase { get; set; }
        /// <summary>
        /// Id alone is marked as the key; no attribute here makes the other columns unique.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
