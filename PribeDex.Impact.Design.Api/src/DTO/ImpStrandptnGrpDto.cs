/*
 * Describes a strand group on one element mark, with strand quality, dimension and prestressing,
 * and maps it both ways to the ImpStrandptnGrp export model. Unlike the other DTOs here, it has no
 * Id member.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpStrandptnGrpDto : IDtoMapping
	{
		public string Factory { get; set; }

		public string Project { get; set; }

		public string ElementMark { get; set; }

		public string StrandGrp { get; set; }

		public string StrandQuality { get; set; }

		public double StrandDimension { get; set; }

		public double StrandPrestressing { get; set; }

		public void AddMapping(IProfileExpression profile)
		{
			profile.CreateMap<ImpStrandptnGrpDto, ImpStrandptnGrp>(MemberList.None).ReverseMap();
		}
	}
}
