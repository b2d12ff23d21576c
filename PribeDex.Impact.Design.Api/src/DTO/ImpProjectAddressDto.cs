/*
 * Links a factory project to an address with a type and an order number, and registers a two-way
 * AutoMapper map to ImpProjectAddress.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProjectAddressDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public int AddressId { get; set; }
        public int AddressType { get; set; }
        public int OrderNo { get; set; }
        public int Id { get; set; }

        /// <summary>
        /// The nested address details sit beside AddressId, and this class does not keep them
        /// consistent; the map fills this property only from a matching member name.
        /// </summary>
        public ImpAddressDto ImpAddressDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProjectAddressDto, ImpProjectAddress>(MemberList.None).ReverseMap();
        }
    }
}
