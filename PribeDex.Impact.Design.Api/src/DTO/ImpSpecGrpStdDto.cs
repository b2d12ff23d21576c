/*
 * Describes a specification group by GrpId, with a label and a display position, and maps it both
 * ways to ImpSpecGrpStd. OriginalGrpId sits beside GrpId as a separate int that reads as zero when
 * unset.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpSpecGrpStdDto : IDtoMapping
	{
		public int OriginalGrpId { get; set; }

		public string Factory { get; set; }

		public string Project { get; set; }

		public int GrpId { get; set; }

		public string Label { get; set; }

		public int DisplaySequence { get; set; }

		public int Id { get; set; }

		public void AddMapping(IProfileExpression profile)
		{
			profile.CreateMap<ImpSpecGrpStdDto, ImpSpecGrpStd>(MemberList.None).ReverseMap();
		}
	}
}
