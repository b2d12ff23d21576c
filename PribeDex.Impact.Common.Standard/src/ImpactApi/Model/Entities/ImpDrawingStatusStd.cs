/*
 * Maps a row of IMP_DRAWING_STATUS_STD, keyed by Id alone, with Factory, Project, Name and
 * Description required.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_DRAWING_STATUS_STD")]
    public class ImpDrawingStatusStd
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
        /// StatusType is a plain int with no range set here, so any integer passes validation,
        /// including the 0 of an unset value.
        /// </summary>
        [Column("STATUS_TYPE")]
        public int StatusType { get; set; }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
