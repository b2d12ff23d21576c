/*
 * Maps a row of IMP_DRAWING_REVISION. The key adds Revision to Factory, Project and DrawingName,
 * so one drawing can hold many revisions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_DRAWING_REVISION")]
    public class ImpDrawingRevision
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
        [Column("DRAWING_NAME")]
        [StringLength(50)]
        public string DrawingName { get; set; }

        /// <summary>
        /// Revision and NumberOf are strings of at most two characters, not numbers; a length check
        /// passes "A1" but fails "A10".
        /// </summary>
        [Key]
        [Column("REVISION")]
        [StringLength(2)]
        public string Revision { get; set; }

        [Required]
        [Column("NUMBER_OF")]
        [StringLength(2)]
        public string NumberOf { get; set; }

        [Required]
        [Column("TEXT")]
        [StringLength(100)]
        public string Text { get; set; }

        /// <summary>
        /// RevisionDate is nullable and stored as datetime, so a revision may have no date while
        /// Text and Signature stay required.
        /// </summary>
        [Column("REVISION_DATE", TypeName = "datetime")]
        public DateTime? RevisionDate { get; set; }

        [Required]
        [Column("SIGNATURE")]
        [StringLength(50)]
        public string Signature { get; set; }
    }
}
