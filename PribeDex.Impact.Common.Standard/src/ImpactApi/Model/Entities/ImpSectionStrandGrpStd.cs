using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    /// <summary>
    /// Row of IMP_SECTION_STRAND_GRP_STD naming one strand group of a section, keyed by Id alone.
    /// Name is the value that strand position and strand pattern group rows hold in their StrandGrp
    /// column, but no foreign key links them, so renaming a group here does not update those rows.
    /// The string columns accept empty but not null, and reject text longer than the stated width.
    /// </summary>
    [Table("IMP_SECTION_STRAND_GRP_STD")]
    public class ImpSectionStrandGrpStd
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
        /// Strand group name (db.char(30))
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("NAME"), StringLength(30)]
        public string Name { get; set; }

        /// <summary>
        /// Symbol number (db.int)
        /// </summary>
        [Column("SYMBOL_NBR")]
        public int SymbolNbr { get; set; }

        /// <summary>
        /// Db-id (db.int)
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        #endregion
    }
}
