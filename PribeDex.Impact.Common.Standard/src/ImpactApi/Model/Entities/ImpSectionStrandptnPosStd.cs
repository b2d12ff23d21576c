using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    /// <summary>
    /// Row of IMP_SECTION_STRANDPTN_POS_STD marking one strand position as part of a strand
    /// pattern, keyed by Id alone. The link works by matching values, Strandptn against the
    /// pattern's Name and StrandPos against a position's number, with no foreign key behind either.
    /// Nothing here prevents the same pattern and position pair from being stored twice.
    /// </summary>
    [Table("IMP_SECTION_STRANDPTN_POS_STD")]
    public class ImpSectionStrandptnPosStd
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
        [Column("STRANDPTN"), StringLength(30)]
        public string Strandptn { get; set; }

        /// <summary>
        /// Strand position number (db.int)
        /// </summary>
        [Column("STRAND_POS")]
        public int StrandPos { get; set; }

        /// <summary>
        /// Db-id (db.int)
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        #endregion
    }
}
