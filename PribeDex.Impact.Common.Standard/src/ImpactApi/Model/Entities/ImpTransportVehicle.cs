/*
 * Maps IMP_TRANSPORT_VEHICLE rows for Entity Framework: each row puts one standard vehicle
 * definition, named by TransportVehicleStdId, on a transport, and navigation properties reach the
 * transport, the production company, that definition and the plannings loaded on the vehicle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    /// <summary>
    /// A vehicle assigned to a transport, with its sequence number within that transport.
    /// </summary>
    [Table("IMP_TRANSPORT_VEHICLE")]
    public class ImpTransportVehicle
    {
        /// <summary>
        /// Starting the plannings collection as an empty HashSet lets a new vehicle take plannings
        /// before it is saved, with no null check.
        /// </summary>
        public ImpTransportVehicle()
        {
            ImpTransportPlanning = new HashSet<ImpTransportPlanning>();
        }

        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("TRANSPORT_ID")]
        public int TransportId { get; set; }
        [Column("TRANSPORT_VEHICLE_STD_ID")]
        public int TransportVehicleStdId { get; set; }
        [Column("DIVISION_ID")]
        public int DivisionId { get; set; }
        /// <summary>
        /// VehicleSequenceNo is a plain int column; nothing here keeps it unique or gapless within
        /// a transport.
        /// </summary>
        [Column("VEHICLE_SEQUENCE_NO")]
        public int VehicleSequenceNo { get; set; }
        [Column("TRANSPORT_TYPE")]
        public int TransportType { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
        [Required]
        [Column("CREATED_BY")]
        public string CreatedBy { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        public string ChangedBy { get; set; }

        [ForeignKey("TransportId")]
        [InverseProperty("ImpTransportVehicle")]
        public virtual ImpTransport Transport { get; set; }
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpTransportVehicle")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
        /// <summary>
        /// Through this reference a vehicle reaches its standard definition, which in turn holds
        /// the axle and stack position rows that point back to it.
        /// </summary>
        [ForeignKey("TransportVehicleStdId")]
        [InverseProperty("ImpTransportVehicle")]
        public virtual ImpTransportVehicleStd TransportVehicleStd { get; set; }
        [InverseProperty("TransportVehicle")]
        public virtual ICollection<ImpTransportPlanning> ImpTransportPlanning { get; set; }
    }
}
