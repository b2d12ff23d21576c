using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;
using ProtoBuf;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    /// <summary>
    /// Transport Address.
    /// </summary>
    [Table("IMP_TRANSPORT_ADDRESS")]
    public class ImpTransportAddress
    {
        /// <summary>
        /// ID of the production company.
        /// </summary>
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        
        /// <summary>
        /// ID of the transport.
        /// </summary>
        [Column("TRANSPORT_ID")]
        public int TransportId { get; set; }
        
        /// <summary>
        /// ID of the address.
        /// </summary>
        [Column("ADDRESS_ID")]
        public int AddressId { get; set; }
        
        /// <summary>
        /// Address type (1-Loading, 2-Unloading).
        /// </summary>
        [Column("ADDRESS_TYPE")]
        public int AddressType { get; set; }
        
        /// <summary>
        /// Sorting order.
        /// </summary>
        [Column("ORDER_NO")]
        public int OrderNo { get; set; }

        /// <summary>
        /// Unique row identity.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// Navigation to the address row, keyed by AddressId. The same address can appear on many
        /// transports, and AddressType on this row, not the address itself, decides whether it is a
        /// loading or an unloading stop.
        /// </summary>
        [ForeignKey("AddressId")]
        [InverseProperty("ImpTransportAddress")]
        public virtual ImpAddress Address { get; set; }
        
        /// <summary>
        /// Navigation to the production company through ProductionCompanyId. InverseProperty ties
        /// it to the ImpTransportAddress collection on ImpProductionCompany.
        /// </summary>
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpTransportAddress")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
        
        /// <summary>
        /// Navigation to the transport through TransportId. Rows sharing a TransportId form that
        /// transport's stop list, ordered by OrderNo.
        /// </summary>
        [ForeignKey("TransportId")]
        [InverseProperty("ImpTransportAddress")]
        public virtual ImpTransport Transport { get; set; }
    }
}
