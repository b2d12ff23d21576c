/*
 * Links a specification field to a drawing type within a factory and project, and maps it both
 * ways to ImpSpecDrawingTypeStd. OriginalFieldName is kept apart from FieldName, so the two values
 * pass through the mapping independently.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpSpecDrawingTypeStdDto : IDtoMapping
	{
		public int FieldType { get; set; }

		public string OriginalFieldName { get; set; }

		public string Factory { get; set; }

		public string Project { get; set; }

		public string DrawingType { get; set; }

		public string FieldName { get; set; }

		public int Id { get; set; }

		public void AddMapping(IProfileExpression profile)
		{
			profile.CreateMap<ImpSpecDrawingTypeStdDto, ImpSpecDrawingTypeStd>(MemberList.None).ReverseMap();
		}
	}
}
