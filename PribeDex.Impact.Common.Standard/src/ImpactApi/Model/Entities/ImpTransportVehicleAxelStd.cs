/*
 * Maps IMP_TRANSPORT_VEHICLE_AXEL_STD rows for Entity Framework: many axle rows hang off one
 * standard vehicle through TransportVehicleStdId, paired by InverseProperty with that definition's
 * ImpTransportVehicleAxelStd collection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    /// <summary>
    /// One axle of a standard vehicle definition, with its placement and mass limits.
    /// </summary>
    [Table("IMP_TRANSPORT_VEHICLE_AXEL_STD")]
    public class ImpTransportVehicleAxelStd
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("TRANSPORT_VEHICLE_STD_ID")]
        public int TransportVehicleStdId { get; set; }
        [Column("TYPE")]
        public int Type { get; set; }
        /// <summary>
        /// AxelNo and AxelPlacement are plain columns; nothing here keeps axle numbers unique per
        /// vehicle or placements in order.
        /// </summary>
        [Column("AXEL_NO")]
        public int AxelNo { get; set; }
        [Column("AXEL_PLACEMENT")]
        public double AxelPlacement { get; set; }
        [Column("AXEL_OWN_MASS")]
        public double AxelOwnMass { get; set; }
        [Column("AXEL_MAX_MASS")]
        public double AxelMaxMass { get; set; }

        [ForeignKey("TransportVehicleStdId")]
        [InverseProperty("ImpTransportVehicleAxelStd")]
        public virtual ImpTransportVehicleStd TransportVehicleStd { get; set; }
    }
}
