/*
 * Maps a row of IMP_PRODUCTION_REQUIRED_TIME_STD, which keeps four integer values for a company
 * and division. There is one value per stage pair: drawing to production, production to storage,
 * storage to delivery, and delivery to erection. The company navigation is paired through
 * ProductionCompanyId.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PRODUCTION_REQUIRED_TIME_STD")]
    public class ImpProductionRequiredTimeStd
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("DIVISION_ID")]
        public int DivisionId { get; set; }
        /// <summary>
        /// All four values are non-nullable ints, so a new object holds 0 in each until it is set.
        /// </summary>
        [Column("DRAWING_PRODUCTION")]
        public int DrawingProduction { get; set; }
        [Column("PRODUCTION_STORAGE")]
        public int ProductionStorage { get; set; }
        [Column("STORAGE_DELIVERY")]
        public int StorageDelivery { get; set; }
        [Column("DELIVERY_ERECTION")]
        public int DeliveryErection { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        public virtual ImpProductionDivisionStd ImpProductionDivisionStd { get; set; }
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpProductionRequiredTimeStd")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
    }
}
