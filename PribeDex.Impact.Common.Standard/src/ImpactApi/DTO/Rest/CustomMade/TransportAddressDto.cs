/*
 * Flat shape of a transport address row: six int properties with no navigation or audit fields, so
 * a default instance has every value 0.
 */
using System;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    /// <summary>
    /// Address row of a transport (ImpTransportAddress).
    /// </summary>
    public class TransportAddressDto
    {
        public int ProductionCompanyId { get; set; }
        public int TransportId { get; set; }
        public int AddressId { get; set; }
        public int AddressType { get; set; }
        public int OrderNo { get; set; }
        public int Id { get; set; }
    }
}
