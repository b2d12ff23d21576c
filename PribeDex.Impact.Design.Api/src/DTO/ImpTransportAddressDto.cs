/*
 * Links an address to a transport within a production company, with an AddressType code and an
 * OrderNo, and carries the linked address, company and transport as nested DTOs. AddMapping
 * registers a two-way map to ImpTransportAddress that skips unmatched members.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpTransportAddressDto : IDtoMapping
	{
		public int ProductionCompanyId { get; set; }

		public int TransportId { get; set; }

		public int AddressId { get; set; }

		public int AddressType { get; set; }

		public int OrderNo { get; set; }

		public int Id { get; set; }

		public ImpAddressDto ImpAddressDto { get; set; }

		public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }

		public ImpTransportDto ImpTransportDto { get; set; }

		public void AddMapping(IProfileExpression profile)
		{
			profile.CreateMap<ImpTransportAddressDto, ImpTransportAddress>(MemberList.None).ReverseMap();
		}
	}
}
