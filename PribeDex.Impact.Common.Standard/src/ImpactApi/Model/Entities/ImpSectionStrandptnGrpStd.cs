using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    /// <summary>
    /// Row of IMP_SECTION_STRANDPTN_GRP_STD giving the strand settings used for one strand group
    /// within one strand pattern, keyed by Id alone. Strandptn and StrandGrp refer to the pattern
    /// and the group by name only, through plain text columns with no foreign key, so each
    /// reference has to match the other table's NAME value exactly and within 30 characters.
    /// StrandQuality is limited to 25 characters, shorter than the other name columns.
    /// StrandDimension and StrandPrestressing are doubles with no range check here, so zero or a
    /// negative value passes validation.
    /// </summary>
    [Table("IMP_SECTION_STRANDPTN_GRP_STD")]
    public class ImpSectionStrandptnGrpStd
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
        /// Strand group name (db.char(30))
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("STRAND_GRP"), StringLength(30)]
        public string StrandGrp { get; set; }

        /// <summary>
        /// Strand quality (db.char(25))
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("STRAND_QUALITY"), StringLength(25)]
        public string StrandQuality { get; set; }

        /// <summary>
        /// Dimension (db.double)
        /// </summary>
        [Column("STRAND_DIMENSION")]
        public double StrandDimension { get; set; }

        /// <summary>
        /// Prestressing (db.double)
        /// </summary>
        [Column("STRAND_PRESTRESSING")]
        public double StrandPrestressing { get; set; }

        /// <summary>
        /// Db-id (db.int)
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        #endregion
    }
}
