/*
 * Maps a row of IMP_PRODUCTION_OPERATION_STD, a named operation with a description and a cast
 * marker, owned by a production company through ProductionCompanyId. The company navigation is
 * paired by InverseProperty with that company's ImpProductionOperationStd collection.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PRODUCTION_OPERATION_STD")]
    public class ImpProductionOperationStd
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("PRODUCTION_FACTORY_ID")]
        public int ProductionFactoryId { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(250)]
        public string Description { get; set; }
        /// <summary>
        /// This is stored as an int rather than a bool, so callers compare a number, and an unset
        /// value reads as 0.
        /// </summary>
        [Column("IS_CAST")]
        public int IsCast { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpProductionOperationStd")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }

        public ImpProductionOperationStd()
        {
        }
    }
}
