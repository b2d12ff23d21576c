/*
 * Holds a transport price list for a company and delivery company, valid from ValidFrom with an
 * optional ValidTo, and keeps its price lines in ImpTransportPrices. It registers no AutoMapper
 * map.
 */
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class TransportPriceListDto
    {
        public int CompanyId { get; set; }
        public int DeliveryCompanyId { get; set; }
        public DateTime ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
        public string ExternalName { get; set; }
        public string Description { get; set; }
        public int Id { get; set; }
        public ICollection<TransportPriceDto> ImpTransportPrices { get; set; }

        public TransportPriceListDto()
        {
            this.CompanyId = 0;
            this.DeliveryCompanyId = 0;
            // ValidFrom defaults to the local date and time at construction, not just the date
            // part. ValidTo is not set and stays null until a caller sets it.
            this.ValidFrom = DateTime.Now;
            this.ExternalName = "";
            this.Description = "";
        this.ImpTransportPrices = new List<TransportPriceDto>();
        }

    }
}
