/*
 * Maps rows of IMP_ELEMENT_CERTIFICATION_TYPE_STD, each identified by a single int Id and holding
 * company and factory ids, an element type code, flags and description texts. Like the other
 * entities it has only auto-properties and is driven by its data-annotation attributes.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ELEMENT_CERTIFICATION_TYPE_STD")]
    public class ImpElementCertificationTypeStd
    {
        #region Id properties

        [Key]
        [Column("ID")]
        public int Id { get; set; }
        #endregion

        #region Normal properties

        /// <summary>
        /// On int properties such as this one, [Required] always passes: an int defaults to 0 and
        /// can never be null.
        /// </summary>
        [Required]
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }

        [Required]
        [Column("PRODUCTION_FACTORY_ID")]
        public int ProductionFactoryId { get; set; }

        /// <summary>
        /// The property named ElementGrp is stored in the ELEMENT_TYPE column, so queries against
        /// the table must use that name.
        /// </summary>
        [Required]
        [Column("ELEMENT_TYPE")]
        [StringLength(12)]
        public string ElementGrp { get; set; }

        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }

        [Required]
        [Column("UNIT")]
        [StringLength(30)]
        public string Unit { get; set; }

        [Required]
        [Column("IS_BBC")]
        public int IsBbc { get; set; }

        [Required]
        [Column("IS_CE")]
        public int IsCe { get; set; }

        [Required]
        [Column("EN_CODE")]
        [StringLength(100)]
        public string EnCode { get; set; }

        [Required]
        [Column("EN_DESCRIPTION")]
        [StringLength(100)]
        public string EnDescription { get; set; }
        #endregion
    }
}
