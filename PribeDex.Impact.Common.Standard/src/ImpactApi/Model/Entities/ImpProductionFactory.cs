/*
 * Maps a row of IMP_PRODUCTION_FACTORY, keyed by Id alone, to an object holding names, address
 * ids, codes and four free-text fields. It links up to its ImpProductionCompany through
 * ProductionCompanyId and down to three child collections that the constructor starts empty. The
 * settings collection is paired in both directions with ImpProductionFactorySetting through
 * matching InverseProperty names.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PRODUCTION_FACTORY")]
    public class ImpProductionFactory
    {
        /// <summary>
        /// Empty sets let a new factory receive settings, stock entries and recipients before it is
        /// saved, with no null checks.
        /// </summary>
        public ImpProductionFactory()
        {
            ImpProductionFactorySetting = new HashSet<ImpProductionFactorySetting>();
            ImpProductionStockStd = new HashSet<ImpProductionStockStd>();
            AutomaticRecipientFactory = new HashSet<AutomaticRecipientFactory>();
        }

        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("PRODUCTION_FACTORY_ID")]
        public int ProductionFactoryId { get; set; }
        /// <summary>
        /// Required together with StringLength makes validation reject a null or empty name and any
        /// name over 30 characters. Most strings in this class follow the same pattern with larger
        /// limits.
        /// </summary>
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Required]
        [Column("EXTERNAL_NAME")]
        [StringLength(100)]
        public string ExternalName { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(250)]
        public string Description { get; set; }
        /// <summary>
        /// The three address ids are plain ints with no navigation, so resolving an address needs a
        /// separate lookup by id.
        /// </summary>
        [Column("MAIN_ADDRESS_ID")]
        public int MainAddressId { get; set; }
        [Column("INVOICE_ADDRESS_ID")]
        public int InvoiceAddressId { get; set; }
        [Column("PICKUP_ADDRESS_ID")]
        public int PickupAddressId { get; set; }
        [Required]
        [Column("CE_CODE")]
        [StringLength(100)]
        public string CeCode { get; set; }
        [Required]
        [Column("TRANSPORT_CODE")]
        [StringLength(100)]
        public string TransportCode { get; set; }
        [Required]
        [Column("TRANSPORT_GAN_CODE")]
        [StringLength(100)]
        public string TransportGanCode { get; set; }
        [Required]
        [Column("TEXT1")]
        [StringLength(100)]
        public string Text1 { get; set; }
        [Required]
        [Column("TEXT2")]
        [StringLength(100)]
        public string Text2 { get; set; }
        [Required]
        [Column("TEXT3")]
        [StringLength(100)]
        public string Text3 { get; set; }
        [Required]
        [Column("TEXT4")]
        [StringLength(100)]
        public string Text4 { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("TYPE")]
        public int Type { get; set; }
        [Required]
        [Column("IS_EXTERNAL")]
        public int IsExternal { get; set; }
        [Column("IS_ACTIVE")]
        public int IsActive { get; set; }
        /// <summary>
        /// As in the division table, ORDER is an SQL keyword and needs quoting in raw SQL.
        /// </summary>
        [Column("ORDER")]
        public int Order { get; set; }
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpProductionFactory")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
        /// <summary>
        /// This names ProductionFactory on ImpProductionFactorySetting, and that property names
        /// this collection back, so both ends describe one relationship keyed by
        /// ProductionFactoryId.
        /// </summary>
        [InverseProperty("ProductionFactory")]
        public virtual ICollection<ImpProductionFactorySetting> ImpProductionFactorySetting { get; set; }
        /// <summary>
        /// ImpProductionStockStd has no InverseProperty, so its link back to the factory depends on
        /// the mapper's conventions or configuration.
        /// </summary>
        public virtual ICollection<ImpProductionStockStd> ImpProductionStockStd { get; set; }
        [InverseProperty("ProductionFactory")]
        public virtual ICollection<AutomaticRecipientFactory> AutomaticRecipientFactory { get; set; }
    }
}
