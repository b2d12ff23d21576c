/*
 * Links a transport to an address, with an address type and an order number, for REST exchange
 * with ImpTransportAddress. Every member is an int that starts at 0 and is mapped by name both
 * ways.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using AutoMapper;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class ImpTransportAddressDto : IDtoMapping
    {
        public ImpTransportAddressDto()
        {
            ProductionCompanyId = 0;
            TransportId = 0;
            AddressId = 0;
            AddressType = 0;
            OrderNo = 0;
            Id = 0;
        }

        public int ProductionCompanyId { get; set; }

        public int TransportId { get; set; }

        public int AddressId { get; set; }

        public int AddressType { get; set; }

        public int OrderNo { get; set; }

        public int Id { get; set; }

        #region IDtoMapping

        public void AddMapping(IProfileExpression profile)
        {
            // No renaming is configured, so ProductionCompanyId here pairs only with a same-named
            // entity member.
            profile.CreateMap<ImpTransportAddressDto, ImpTransportAddress>(MemberList.None)
                .ReverseMap();
        }

        #endregion
    }
}
