/*
 * Maps a row of IMP_DRAWING_SHEET_STD. Like ImpDrawingPanelStd it keys on Id alone and requires
 * Factory, Project, Name, Description and Filename, but it holds two corner points in place of
 * lock fields.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_DRAWING_SHEET_STD")]
    public class ImpDrawingSheetStd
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

        [Required]
        [Column("FILENAME")]
        [StringLength(12)]
        public string Filename { get; set; }

        /// <summary>
        /// The four doubles give lower-left and upper-right corners, and nothing here checks their
        /// order. A width taken as UpperRightX minus LowerLeftX, for example 0 minus 420, can
        /// therefore come out negative.
        /// </summary>
        [Column("LOWER_LEFT_X")]
        public double LowerLeftX { get; set; }

        [Column("LOWER_LEFT_Y")]
        public double LowerLeftY { get; set; }

        [Column("UPPER_RIGHT_X")]
        public double UpperRightX { get; set; }

        [Column("UPPER_RIGHT_Y")]
        public double UpperRightY { get; set; }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
