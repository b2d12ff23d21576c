/*
 * Represents a category under a subreason, linked by SubreasonStdId, with its errands and parent
 * subreason attached as nested DTOs, and maps it both ways to ImpSubreasonCategoryStd.
 */
using System.Collections.Generic;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpSubreasonCategoryStdDto : IDtoMapping
	{
		public int Id { get; set; }

		public int SubreasonStdId { get; set; }

		public string Name { get; set; }

		public string Description { get; set; }

		public List<ImpErrandDto> ImpErrandsDto { get; set; }

		public ImpSubreasonStdDto ImpSubreasonStdDto { get; set; }

		public void AddMapping(IProfileExpression profile)
		{
			profile.CreateMap<ImpSubreasonCategoryStdDto, ImpSubreasonCategoryStd>(MemberList.None).ReverseMap();
		}

		/// <summary>
		/// Starts ImpErrandsDto as an empty list, so a new instance never holds null there and
		/// items can be added without a null check.
		/// </summary>
		public ImpSubreasonCategoryStdDto()
		{
			ImpErrandsDto = new List<ImpErrandDto>();
		}
	}
}
