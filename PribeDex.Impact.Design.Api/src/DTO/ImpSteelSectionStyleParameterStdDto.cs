/*
 * Stores one numeric parameter of a steel section style as a ParameterId and ParameterValue pair,
 * scoped by factory, project, element type and section. AddMapping registers a two-way map to
 * ImpSteelSectionStyleParameterStd and leaves unmatched members out.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpSteelSectionStyleParameterStdDto : IDtoMapping
	{
		public string Factory { get; set; }

		public string Project { get; set; }

		public string ElementType { get; set; }

		public string Section { get; set; }

		public int ParameterId { get; set; }

		public double ParameterValue { get; set; }

		public int Id { get; set; }

		public void AddMapping(IProfileExpression profile)
		{
			profile.CreateMap<ImpSteelSectionStyleParameterStdDto, ImpSteelSectionStyleParameterStd>(MemberList.None).ReverseMap();
		}
	}
}
