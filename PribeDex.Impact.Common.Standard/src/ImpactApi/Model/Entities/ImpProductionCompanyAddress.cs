/*
 * Maps IMP_PRODUCTION_COMPANY_ADDRESS, which links a production company to an address with an
 * address type and an order number, in the same shape as the actor link. ForeignKey ties each
 * navigation to its int column, and the InverseProperty names point at the
 * ImpProductionCompanyAddress collections on both principals.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PRODUCTION_COMPANY_ADDRESS")]
    public class ImpProductionCompanyAddress
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("ADDRESS_ID")]
        public int AddressId { get; set; }
        [Column("ADDRESS_TYPE")]
        public int AddressType { get; set; }
        [Column("ORDER_NO")]
        public int OrderNo { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        [ForeignKey("AddressId")]
        [InverseProperty("ImpProductionCompanyAddress")]
        public virtual ImpAddress Address { get; set; }
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpProductionCompanyAddress")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
    }
}
