/*
 * Carries one slab zone, a start and end position tied to a slab style through SlabStyleId, and
 * maps it both ways to ImpSlabZoneStd with unmatched members ignored; ZoneStartAt and ZoneEndAt
 * are not checked for order.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpSlabZoneStdDto : IDtoMapping
	{
		public int Id { get; set; }

		public int SlabStyleId { get; set; }

		public double ZoneStartAt { get; set; }

		public double ZoneEndAt { get; set; }

		public int ZoneType { get; set; }

		public ImpSlabStyleStdDto ImpSlabStyleStdDto { get; set; }

		public void AddMapping(IProfileExpression profile)
		{
			profile.CreateMap<ImpSlabZoneStdDto, ImpSlabZoneStd>(MemberList.None).ReverseMap();
		}
	}
}
