using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    /// <summary>
    /// Row of IMP_SECTION_STRANDPTN_STD defining one strand pattern of a section, keyed by Id
    /// alone. Name is the text that the pattern group and pattern position rows store in their
    /// STRANDPTN column, so changing it here leaves those rows pointing at the old name.
    /// Description is limited to 100 characters. ShearCapacityFactor and BendingCapacityFactor are
    /// doubles with no range attribute, so any value, including zero, passes validation.
    /// </summary>
    [Table("IMP_SECTION_STRANDPTN_STD")]
    public class ImpSectionStrandptnStd
    {
        #region Db

        /// <summary>
        /// Factory (db.char(4))
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("FACTORY"), StringLength(4)]
        public string Factory { get; set; }

        /// <summary>
        /// Project (db.char(12))
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("PROJECT"), StringLength(12)]
        public string Project { get; set; }

        /// <summary>
        /// Element type (db.char(12))
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("ELEMENT_TYPE"), StringLength(12)]
        public string ElementType { get; set; }

        /// <summary>
        /// Section (db.char(30))
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("SECTION"), StringLength(30)]
        public string Section { get; set; }

        /// <summary>
        /// Strand pattern name (db.char(30))
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("NAME"), StringLength(30)]
        public string Name { get; set; }

        /// <summary>
        /// Strand pattern description (db.char(100))
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("DESCRIPTION"), StringLength(100)]
        public string Description { get; set; }

        /// <summary>
        /// Shear capacity factor (db.double)
        /// </summary>
        [Column("SHEAR_CAPACITY_FACTOR")]
        public double ShearCapacityFactor { get; set; }

        /// <summary>
        /// Bending capacity factor (db.double)
        /// </summary>
        [Column("BENDING_CAPACITY_FACTOR")]
        public double BendingCapacityFactor { get; set; }

        /// <summary>
        /// Db-id (db.int)
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        #endregion
    }
}
