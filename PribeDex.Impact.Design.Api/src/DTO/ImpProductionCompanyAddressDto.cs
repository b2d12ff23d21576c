/*
 * Links a production company to an address with an address type and an order number. It maps both
 * ways to ImpProductionCompanyAddress by member name with validation off.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProductionCompanyAddressDto: IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int AddressId { get; set; }
        public int AddressType { get; set; }
        public int OrderNo { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// AddressId and ImpAddressDto are set separately, and this class does not check that they
        /// refer to the same address.
        /// </summary>
        public ImpAddressDto ImpAddressDto { get; set; }
        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionCompanyAddressDto, ImpProductionCompanyAddress>(MemberList.None).ReverseMap();
        }
    }
}
