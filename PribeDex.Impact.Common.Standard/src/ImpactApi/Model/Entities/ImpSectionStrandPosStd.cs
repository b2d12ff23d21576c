using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    /// <summary>
    /// Row of IMP_SECTION_STRAND_POS_STD giving one strand position of a section, keyed by Id
    /// alone. StrandPos is a plain int and not a key, so nothing here stops duplicate position
    /// numbers within one section. StrandGrp ties the position to a strand group only by matching
    /// the group's name as text; an empty string passes validation, and no foreign key checks that
    /// the group exists.
    /// </summary>
    [Table("IMP_SECTION_STRAND_POS_STD")]
    public class ImpSectionStrandPosStd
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
        /// Strand position number (db.int)
        /// </summary>
        [Column("STRAND_POS")]
        public int StrandPos { get; set; }

        /// <summary>
        /// Location of strand in x-direction (db.double)
        /// </summary>
        [Column("STRAND_X")]
        public double StrandX { get; set; }

        /// <summary>
        /// Location of strand in y-direction (db.double)
        /// </summary>
        [Column("STRAND_Y")]
        public double StrandY { get; set; }

        /// <summary>
        /// Strand group name (db.char(30)), for mapping strand position and group
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("STRAND_GRP"), StringLength(30)]
        public string StrandGrp { get; set; }

        /// <summary>
        /// Db-id (db.int)
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        #endregion
    }
}
