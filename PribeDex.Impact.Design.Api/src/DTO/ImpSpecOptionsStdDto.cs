/*
 * Holds one option value for a field and drawing type within a factory and project, mapped both
 * ways to ImpSpecOptionsStd. OriginalFieldName and OriginalSpecOption sit beside FieldName and
 * SpecOption and travel through the mapping as separate values.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpSpecOptionsStdDto : IDtoMapping
	{
		public string OriginalFieldName { get; set; }

		public string OriginalSpecOption { get; set; }

		public string Factory { get; set; }

		public string Project { get; set; }

		public string DrawingType { get; set; }

		public string FieldName { get; set; }

		public string SpecOption { get; set; }

		public int Id { get; set; }

		public void AddMapping(IProfileExpression profile)
		{
			profile.CreateMap<ImpSpecOptionsStdDto, ImpSpecOptionsStd>(MemberList.None).ReverseMap();
		}
	}
}
