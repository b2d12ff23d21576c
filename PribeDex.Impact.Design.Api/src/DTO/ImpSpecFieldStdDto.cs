/*
 * Describes one specification field: its name, label, attribute, field type, the group it belongs
 * to through GrpId, and its DisplaySequence position. AddMapping registers a two-way map to
 * ImpSpecFieldStd that skips unmatched members.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpSpecFieldStdDto : IDtoMapping
	{
		public string OriginalFieldName { get; set; }

		public string Factory { get; set; }

		public string Project { get; set; }

		public string FieldName { get; set; }

		public int GrpId { get; set; }

		public string Label { get; set; }

		public string Attribute { get; set; }

		public int FieldType { get; set; }

		/// <summary>
		/// DisplaySequence is a plain int; duplicates or gaps are not prevented here.
		/// </summary>
		public int DisplaySequence { get; set; }

		public int Id { get; set; }

		public void AddMapping(IProfileExpression profile)
		{
			profile.CreateMap<ImpSpecFieldStdDto, ImpSpecFieldStd>(MemberList.None).ReverseMap();
		}
	}
}
