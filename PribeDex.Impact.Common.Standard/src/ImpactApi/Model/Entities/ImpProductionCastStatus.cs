/*
 * Maps a row of IMP_PRODUCTION_CAST_STATUS, a status entry tied to one production cast and one
 * company, using the same attribute-based mapping as the cast. ProductionCastId and
 * ProductionCompanyId hold the foreign keys behind its two navigations.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PRODUCTION_CAST_STATUS")]
    public class ImpProductionCastStatus
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("PRODUCTION_CAST_ID")]
        public int ProductionCastId { get; set; }
        /// <summary>
        /// Only Id is the key, so any number of rows may share one ProductionCastId. A cast can
        /// therefore hold several status entries, each with its own CastStatus and dates.
        /// </summary>
        [Column("CAST_STATUS")]
        public int CastStatus { get; set; }
        [Column("PRODUCTION_FACTORY_ID")]
        public int ProductionFactoryId { get; set; }
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// InverseProperty pairs this with the cast's ImpProductionCastStatus collection, so
        /// setting this property and adding the row to that collection describe the same link.
        /// </summary>
        [ForeignKey("ProductionCastId")]
        [InverseProperty("ImpProductionCastStatus")]
        public virtual ImpProductionCast ProductionCast { get; set; }
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpProductionCastStatus")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
    }
}
