using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;
using ProtoBuf;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    /// <summary>
    /// Transport Pricelist.
    /// </summary>
    [Table("IMP_TRANSPORT_PRICELIST")]
    public class ImpTransportPricelist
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
        /// Valid from date.
        /// </summary>
        [Column("VALID_FROM", TypeName = "datetime")]
        public DateTime ValidFrom { get; set; }
        
        /// <summary>
        /// Valid to date.
        /// </summary>
        [Column("VALID_TO", TypeName = "datetime")]
        public Nullable<DateTime> ValidTo { get; set; }
        
        /// <summary>
        /// External name.
        /// </summary>
        [Required]
        [StringLength(10)]
        [Column("EXTERNAL_NAME")]
        public string ExternalName { get; set; }
        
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
        /// Reference to virtual properties
        /// </summary>
        public ImpTransportPricelist()
        {
            // The constructor starts the collection as an empty set, so a new list can take prices
            // before it is saved and callers never see a null collection. A loaded entity may have
            // this replaced by the data layer.
            this.ImpTransportPrice = new HashSet<ImpTransportPrice>();
        }

        /// <summary>
        /// Navigation to the production company through ProductionCompanyId. ValidTo is nullable
        /// while ValidFrom is not. A list with no ValidTo therefore has a start date but no end
        /// date in this entity.
        /// </summary>
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpTransportPricelist")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
        
        /// <summary>
        /// Holds the prices on this list and is the inverse of
        /// ImpTransportPrice.TransportPriceList. Because it is a HashSet, adding the same price
        /// instance twice keeps only one entry.
        /// </summary>
        [InverseProperty("TransportPriceList")]
        public virtual ICollection<ImpTransportPrice> ImpTransportPrice { get; set; }
    }
}
