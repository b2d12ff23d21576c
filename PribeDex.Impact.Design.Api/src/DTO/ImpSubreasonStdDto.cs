/*
 * Represents a subreason under a reason, linked by ReasonStdId, holding its errands and categories
 * as nested lists plus the parent reason, and maps it both ways to ImpSubreasonStd.
 */
using System.Collections.Generic;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpSubreasonStdDto : IDtoMapping
	{
		public int Id { get; set; }

		public int ReasonStdId { get; set; }

		public string Name { get; set; }

		public string Description { get; set; }

		public List<ImpErrandDto> ImpErrandsDto { get; set; }

		public List<ImpSubreasonCategoryStdDto> ImpSubreasonCategoryStdsDto { get; set; }

		public ImpReasonStdDto ImpReasonStdDto { get; set; }

		public void AddMapping(IProfileExpression profile)
		{
			profile.CreateMap<ImpSubreasonStdDto, ImpSubreasonStd>(MemberList.None).ReverseMap();
		}

		/// <summary>
		/// Both lists start empty rather than null, so code can add to or iterate them on a new
		/// instance without a null check.
		/// </summary>
		public ImpSubreasonStdDto()
		{
			ImpErrandsDto = new List<ImpErrandDto>();
			ImpSubreasonCategoryStdsDto = new List<ImpSubreasonCategoryStdDto>();
		}
	}
}
