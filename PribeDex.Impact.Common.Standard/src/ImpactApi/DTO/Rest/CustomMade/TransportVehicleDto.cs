/*
 * Flat shape of a vehicle on a transport, with the same eleven scalar properties as the
 * ImpTransportVehicle entity but no navigation properties, so it holds no links to other rows.
 */
using System;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    /// <summary>
    /// Vehicle row of a transport (ImpTransportVehicle).
    /// </summary>
    public class TransportVehicleDto
    {
        public int ProductionCompanyId { get; set; }
        public int TransportId { get; set; }
        public int TransportVehicleStdId { get; set; }
        public int DivisionId { get; set; }
        public int VehicleSequenceNo { get; set; }
        public int TransportType { get; set; }
        public int Id { get; set; }
        public DateTime? CreatedDate { get; set; }
        public DateTime? ChangedDate { get; set; }
        /// <summary>
        /// CreatedBy and ChangedBy carry no Required attribute here, unlike on the entity.
        /// </summary>
        public string CreatedBy { get; set; }
        public string ChangedBy { get; set; }
    }
}
