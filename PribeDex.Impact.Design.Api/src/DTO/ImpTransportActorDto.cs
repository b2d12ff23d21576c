/*
 * Links an actor to a transport within a production company, with an ActorType code and an
 * OrderNo, and carries the linked actor, company and transport as nested DTOs. AddMapping
 * registers a two-way map to ImpTransportActor that ignores unmatched members.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpTransportActorDto : IDtoMapping
	{
		public int ProductionCompanyId { get; set; }

		public int TransportId { get; set; }

		public int ActorId { get; set; }

		public int ActorType { get; set; }

		public int OrderNo { get; set; }

		public int Id { get; set; }

		public ImpActorDto ImpActorDto { get; set; }

		public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }

		public ImpTransportDto ImpTransportDto { get; set; }

		public void AddMapping(IProfileExpression profile)
		{
			profile.CreateMap<ImpTransportActorDto, ImpTransportActor>(MemberList.None).ReverseMap();
		}
	}
}
