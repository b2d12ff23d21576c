using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;
using ProtoBuf;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    /// <summary>
    /// Transport Additional Item.
    /// </summary>
    [Table("IMP_TRANSPORT_ADDITIONAL_ITEM")]
    public class ImpTransportAdditionalItem
    {
        /// <summary>
        /// Virtual TransportId.
        /// </summary>
        [Required]
        [StringLength(4)]
        [Column("FACTORY")]
        public string Factory { get; set; }
        
        /// <summary>
        /// Virtual TransportId.
        /// </summary>
        [Required]
        [StringLength(12)]
        [Column("PROJECT")]
        public string Project { get; set; }
        
        /// <summary>
        /// ID of the transport.
        /// </summary>
        [Column("TRANSPORT_ID")]
        public int TransportId { get; set; }
        
        /// <summary>
        /// Additional item ID.
        /// </summary>
        [Required]
        [StringLength(30)]
        [Column("ADDITIONAL_ITEM")]
        public string AdditionalItem { get; set; }
        
        /// <summary>
        /// Additional item type.
        /// </summary>
        [Column("ADDITIONAL_ITEM_TYPE")]
        public int AdditionalItemType { get; set; }
        
        /// <summary>
        /// ID of the production factory
        /// </summary>
        [Column("PRODUCTION_FACTORY_ID")]
        public int ProductionFactoryId { get; set; }
        
        /// <summary>
        /// Additional item description.
        /// </summary>
        [Required]
        [StringLength(256)]
        [Column("DESCRIPTION")]
        public string Description { get; set; }
        
        /// <summary>
        /// Number of elements or internals for the item.
        /// </summary>
        [Column("ELEMENT_COUNT")]
        public int ElementCount { get; set; }
        
        /// <summary>
        /// Number of rejected elements for the item.
        /// </summary>
        [Column("REJECTED_ELEMENT_COUNT")]
        public int RejectedElementCount { get; set; }
        
        /// <summary>
        /// Virtual ErrandId.
        /// </summary>
        [Column("ERRAND_ID")]
        public int ErrandId { get; set; }
        
        /// <summary>
        /// Flag indicating if reporting has been sent
        /// </summary>
        [Column("IS_REPORTED1")]
        public int IsReported1 { get; set; }
        
        /// <summary>
        /// Flag indicating if reporting has been sent
        /// </summary>
        [Column("IS_REPORTED2")]
        public int IsReported2 { get; set; }
        
        /// <summary>
        /// Flag indicating if reporting has been sent
        /// </summary>
        [Column("IS_REPORTED_PRODUCED1")]
        public int IsReportedProduced1 { get; set; }
        
        /// <summary>
        /// Flag indicating if reporting has been sent
        /// </summary>
        [Column("IS_REPORTED_PRODUCED2")]
        public int IsReportedProduced2 { get; set; }
        
        /// <summary>
        /// Additional item length (mm).
        /// </summary>
        [Column("LENGTH")]
        public double Length { get; set; }
        
        /// <summary>
        /// Additional item width (mm).
        /// </summary>
        [Column("WIDTH")]
        public double Width { get; set; }
        
        /// <summary>
        /// Additional item height (mm).
        /// </summary>
        [Column("HEIGHT")]
        public double Height { get; set; }
        
        /// <summary>
        /// Weight (kg).
        /// </summary>
        [Column("MASS")]
        public double Mass { get; set; }
        
        /// <summary>
        /// Additional cost (SEK).
        /// </summary>
        [Column("COST")]
        public double Cost { get; set; }

        /// <summary>
        /// Unique row identity.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// Navigation to the owning transport, resolved through the TransportId column.
        /// InverseProperty names the collection on ImpTransport that holds these items, so renaming
        /// either side without the other breaks the mapping. Factory, Project and ErrandId are
        /// plain columns here and are not followed by any navigation, so changing them does not
        /// move the item to another transport; only TransportId does.
        /// </summary>
        [ForeignKey("TransportId")]
        [InverseProperty("ImpTransportAdditionalItem")]
        public virtual ImpTransport Transport { get; set; }
    }
}
