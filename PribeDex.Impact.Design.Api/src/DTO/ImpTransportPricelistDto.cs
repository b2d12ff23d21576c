/*
 * Carries a transport price list with its validity window and its price rows, mapped both ways to
 * ImpTransportPricelist. ValidFrom is non-nullable in both its long and DateTime forms, while
 * ValidTo is nullable in both, so a list can exist with no end date.
 */
using System.Collections.Generic;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpTransportPricelistDto  : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int DeliveryCompanyId { get; set; }
        public long ValidFromUTC { get; set; }
        public System.DateTime ValidFrom { get; set; }
        public long? ValidToUTC { get; set; }
        public System.DateTime? ValidTo { get; set; }
        public string ExternalName { get; set; }
        public string Description { get; set; }
        public int Id { get; set; }
        public List<ImpTransportPriceDto> ImpTransportPricesDto { get; set; }
        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpTransportPricelistDto, Models.DatabaseModels.ImpTransportPricelist>(MemberList.None).ReverseMap();
        }

        /// <summary>
        /// Starts the price list empty so prices can be added to a new instance without a null
        /// check.
        /// </summary>
        public ImpTransportPricelistDto()
        {
            this.ImpTransportPricesDto = new List<ImpTransportPriceDto>();
        }
    }
}
