using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    /// <summary>
    /// Row of IMP_SECTION_STD, keyed by Id alone. ProductionCompanyId is the foreign key behind the
    /// ProductionCompany navigation property, and the InverseProperty attribute pairs that
    /// navigation with an ImpSectionStd member on ImpProductionCompany, so renaming either side
    /// means changing both. [Required] on the int columns adds nothing, since an int is never null
    /// and an unset one validates as zero; IsActive is stored as an int rather than a bool.
    /// </summary>
    [Table("IMP_SECTION_STD")]
    public class ImpSectionStd
    {
        #region Db

        /// <summary>
        /// Db-id (db.int)
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// Production-company id from PRODUCTION_COMPANY_STD table (db.int)
        /// </summary>
        [Required()]
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Navigation property to Production-company entity (from/to ImpProductionCompany)
        /// </summary>
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpSectionStd")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }

        /// <summary>
        /// Section name (db.char(100))
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("NAME"), StringLength(100)]
        public string Name { get; set; }

        /// <summary>
        /// Section description (db.char(256))
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("DESCRIPTION"), StringLength(256)]
        public string Description { get; set; }

        /// <summary>
        /// Order (db.int)
        /// </summary>
        [Required()]
        [Column("ORDER")]
        public int Order { get; set; }

        /// <summary>
        /// Active (db.int)
        /// </summary>
        [Required()]
        [Column("IS_ACTIVE")]
        public int IsActive { get; set; }
        
        #endregion
    }
}
