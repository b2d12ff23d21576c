using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;
using ProtoBuf;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    /// <summary>
    /// Transport Price.
    /// </summary>
    [Table("IMP_TRANSPORT_PRICE")]
    public class ImpTransportPrice
    {
        /// <summary>
        /// ID of the production company.
        /// </summary>
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        
        /// <summary>
        /// ID of the delivery company.
        /// </summary>
        [Column("DELIVERY_COMPANY_ID")]
        public int DeliveryCompanyId { get; set; }
        
        /// <summary>
        /// ID of the transport price list.
        /// </summary>
        [Column("TRANSPORT_PRICE_LIST_ID")]
        public int TransportPriceListId { get; set; }
        
        /// <summary>
        /// Element size category.
        /// </summary>
        [Column("ELEMENT_SIZE_CATEGORY")]
        public int ElementSizeCategory { get; set; }
        
        /// <summary>
        /// From distance (M).
        /// </summary>
        [Column("DISTANCE_FROM")]
        public double DistanceFrom { get; set; }
        
        /// <summary>
        /// To distance (M).
        /// </summary>
        [Column("DISTANCE_TO")]
        public double DistanceTo { get; set; }
        
        /// <summary>
        /// Price
        /// </summary>
        [Column("PRICE")]
        public double Price { get; set; }
        
        /// <summary>
        /// Currency
        /// </summary>
        [Required]
        [StringLength(10)]
        [Column("CURRENCY")]
        public string Currency { get; set; }
        
        /// <summary>
        /// Description.
        /// </summary>
        [Required]
        [StringLength(100)]
        [Column("DESCRIPTION")]
        public string Description { get; set; }

        /// <summary>
        /// Unique row identity.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// Navigation to the production company through ProductionCompanyId. DeliveryCompanyId has
        /// no navigation here, so it is stored as a plain value only. Each price row covers one
        /// ElementSizeCategory over the distance band DistanceFrom to DistanceTo, with distances in
        /// metres. For example, a row from 0 to 50000 covers the first 50 km.
        /// </summary>
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpTransportPrice")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
        
        /// <summary>
        /// Navigation to the owning price list through TransportPriceListId. InverseProperty points
        /// at the ImpTransportPrice collection on ImpTransportPricelist, which names this property
        /// as its own inverse. The two names must stay in step, or the relationship splits in two.
        /// </summary>
        [ForeignKey("TransportPriceListId")]
        [InverseProperty("ImpTransportPrice")]
        public virtual ImpTransportPricelist TransportPriceList { get; set; }
    }
}
