/*
 * Carries one row of a transport price list: a price and currency for an element size category
 * over the distance band from DistanceFrom to DistanceTo. It registers a two-way AutoMapper map
 * with ImpTransportPrice.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpTransportPriceDto  : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int DeliveryCompanyId { get; set; }
        public int TransportPriceListId { get; set; }
        public int ElementSizeCategory { get; set; }
        /// <summary>
        /// Nothing here checks that DistanceFrom is below DistanceTo, or decides whether the band
        /// edges are inclusive.
        /// </summary>
        public double DistanceFrom { get; set; }
        public double DistanceTo { get; set; }
        public double Price { get; set; }
        public string Currency { get; set; }
        public string Description { get; set; }
        public int Id { get; set; }
        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }
        public ImpTransportPricelistDto ImpTransportPricelistDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpTransportPriceDto, Models.DatabaseModels.ImpTransportPrice>(MemberList.None).ReverseMap();
        }
    }
}
