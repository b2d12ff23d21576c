/*
 * Maps a row of IMP_DRAWING_PANEL_STD. Id is the only key, while Factory, Project and Name are
 * merely required text; the row also carries revision and signature coordinates and the lock
 * fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_DRAWING_PANEL_STD")]
    public class ImpDrawingPanelStd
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
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }

        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }

        /// <summary>
        /// Filename allows at most 12 characters, so a 13-character name fails StringLength
        /// validation.
        /// </summary>
        [Required]
        [Column("FILENAME")]
        [StringLength(12)]
        public string Filename { get; set; }

        [Column("REVISION_X")]
        public double RevisionX { get; set; }

        [Column("REVISION_Y")]
        public double RevisionY { get; set; }

        [Column("SIGNATURE_X")]
        public double SignatureX { get; set; }

        [Column("SIGNATURE_Y")]
        public double SignatureY { get; set; }

        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// TypeName sets the store column type to datetime, and the nullable DateTime? lets a row
        /// carry no lock date.
        /// </summary>
        [Column("LOCKED_DATE", TypeName = "datetime")]
        public DateTime? LockedDate { get; set; }

        /// <summary>
        /// LockedBy is [Required] even though LockedDate may be null, so a row without a lock date
        /// still needs non-blank LockedBy text to pass validation.
        /// </summary>
        [Required]
        [Column("LOCKED_BY")]
        [StringLength(256)]
        public string LockedBy { get; set; }

        [Column("LOCK_STATUS")]
        public int LockStatus { get; set; }
    }
}
