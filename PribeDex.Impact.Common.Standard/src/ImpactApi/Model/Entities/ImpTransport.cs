/*
 * Maps one IMP_TRANSPORT row for Entity Framework: a transport with its delivery note, load and
 * delivery details, free-text fields, position, centroid and audit columns. It is the parent of
 * seven child tables. Each child links back through a navigation named Transport and appears here
 * as a collection. ProductionCompanyId is the only foreign key declared with a navigation, and the
 * other id columns are plain ints. ID alone is the primary key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_TRANSPORT")]
    public class ImpTransport
    {
        /// <summary>
        /// Each child collection starts as an empty HashSet. A transport built in code can
        /// therefore take actors, stacks, vehicles and the rest before it is saved, with no null
        /// checks.
        /// </summary>
        public ImpTransport()
        {
            ImpTransportActor = new HashSet<ImpTransportActor>();
            ImpTransportAdditionalItem = new HashSet<ImpTransportAdditionalItem>();
            ImpTransportAddress = new HashSet<ImpTransportAddress>();
            ImpTransportPlanning = new HashSet<ImpTransportPlanning>();
            ImpTransportStack = new HashSet<ImpTransportStack>();
            ImpTransportStatus = new HashSet<ImpTransportStatus>();
            ImpTransportVehicle = new HashSet<ImpTransportVehicle>();
        }

        /// <summary>
        /// This is a non-nullable int, so every transport must reference a production company
        /// through the ProductionCompany navigation below.
        /// </summary>
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("TRANSPORT_NO")]
        public int TransportNo { get; set; }
        [Required]
        [Column("DELIVERY_NOTE_ID")]
        [StringLength(30)]
        public string DeliveryNoteId { get; set; }
        /// <summary>
        /// TransportTemplateId, DivisionId, TransportPricelistId and ProductionFactoryId have no
        /// navigation in this class, so reading them yields only the raw id.
        /// </summary>
        [Column("TRANSPORT_TEMPLATE_ID")]
        public int TransportTemplateId { get; set; }
        [Column("DIVISION_ID")]
        public int DivisionId { get; set; }
        [Required]
        [Column("DESTINATION_INFO")]
        [StringLength(256)]
        public string DestinationInfo { get; set; }
        [Required]
        [Column("LOAD_LOCATION")]
        [StringLength(256)]
        public string LoadLocation { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(256)]
        public string Description { get; set; }
        /// <summary>
        /// The three dates are nullable, so a transport can exist without them. ActualDeliveryDate
        /// is stored apart from DeliveryDate.
        /// </summary>
        [Column("LOAD_DATE", TypeName = "datetime")]
        public DateTime? LoadDate { get; set; }
        [Column("DELIVERY_DATE", TypeName = "datetime")]
        public DateTime? DeliveryDate { get; set; }
        [Column("ACTUAL_DELIVERY_DATE", TypeName = "datetime")]
        public DateTime? ActualDeliveryDate { get; set; }
        [Column("LOADING_DURATION")]
        public double LoadingDuration { get; set; }
        [Column("UNLOADING_DURATION")]
        public double UnloadingDuration { get; set; }
        [Column("TRANSPORT_PRICELIST_ID")]
        public int TransportPricelistId { get; set; }
        /// <summary>
        /// Status and type are stored as plain ints, and nothing here maps them to names.
        /// </summary>
        [Column("TRANSPORT_STATUS")]
        public int TransportStatus { get; set; }
        [Column("TRANSPORT_TYPE")]
        public int TransportType { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Column("PRODUCTION_FACTORY_ID")]
        public int ProductionFactoryId { get; set; }
        [Required]
        [Column("GLOBAL_TRANSPORT_ID")]
        [StringLength(40)]
        public string GlobalTransportId { get; set; }
        [Column("DELIVERY_DISTANCE")]
        public double DeliveryDistance { get; set; }
        [Column("DELIVERY_COST")]
        public double DeliveryCost { get; set; }
        [Column("IS_JOINED_TRANSPORT")]
        public int IsJoinedTransport { get; set; }
        /// <summary>
        /// Text1 to Text4 are Required, so each must be non-null on insert even when it is unused.
        /// Each holds up to 500 characters.
        /// </summary>
        [Required]
        [Column("TEXT1")]
        [StringLength(500)]
        public string Text1 { get; set; }
        [Required]
        [Column("TEXT2")]
        [StringLength(500)]
        public string Text2 { get; set; }
        [Required]
        [Column("TEXT3")]
        [StringLength(500)]
        public string Text3 { get; set; }
        [Required]
        [Column("TEXT4")]
        [StringLength(500)]
        public string Text4 { get; set; }
        [Column("UNLOAD_START", TypeName = "datetime")]
        public DateTime? UnloadStart { get; set; }
        /// <summary>
        /// Latitude and Longitude are non-nullable doubles, so an unset position reads as 0.0, 0.0.
        /// That cannot be told apart from a real coordinate at that point.
        /// </summary>
        [Column("LATITUDE")]
        public double Latitude { get; set; }
        [Column("LONGITUDE")]
        public double Longitude { get; set; }
        [Required]
        [Column("CRANE")]
        [StringLength(30)]
        public string Crane { get; set; }
        [Required]
        [Column("TRANSPORT_COLOR")]
        [StringLength(30)]
        public string TransportColor { get; set; }
        /// <summary>
        /// The centroid values likewise default to 0.0 when they are not set.
        /// </summary>
        [Column("CENTROID_X")]
        public double CentroidX { get; set; }
        [Column("CENTROID_Y")]
        public double CentroidY { get; set; }
        [Column("CENTROID_Z")]
        public double CentroidZ { get; set; }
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
        /// ForeignKey ties this navigation to ProductionCompanyId, and InverseProperty pairs it
        /// with the ImpTransport collection on ImpProductionCompany.
        /// </summary>
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpTransport")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
        /// <summary>
        /// InverseProperty("Transport") needs each child type to expose a navigation named
        /// Transport, as ImpTransportActor does through TransportId.
        /// </summary>
        [InverseProperty("Transport")]
        public virtual ICollection<ImpTransportActor> ImpTransportActor { get; set; }
        [InverseProperty("Transport")]
        public virtual ICollection<ImpTransportAdditionalItem> ImpTransportAdditionalItem { get; set; }
        [InverseProperty("Transport")]
        public virtual ICollection<ImpTransportAddress> ImpTransportAddress { get; set; }
        [InverseProperty("Transport")]
        public virtual ICollection<ImpTransportPlanning> ImpTransportPlanning { get; set; }
        [InverseProperty("Transport")]
        public virtual ICollection<ImpTransportStack> ImpTransportStack { get; set; }
        [InverseProperty("Transport")]
        public virtual ICollection<ImpTransportStatus> ImpTransportStatus { get; set; }
        [InverseProperty("Transport")]
        public virtual ICollection<ImpTransportVehicle> ImpTransportVehicle { get; set; }
    }
}
