/*
 * Stores one field-name and value pair of a drawing's specification for a factory and project. It
 * registers a two-way AutoMapper map to ImpDrawingSpec that matches members by name and skips
 * unmapped-member validation.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpDrawingSpecDto : IDtoMapping
	{
		public  string Factory { get; set; }
		public  string Project { get; set; }
		public  string DrawingName { get; set; }
		public  string FieldName { get; set; }
		public  string SpecValue { get; set; }

		public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpDrawingSpecDto, ImpDrawingSpec>(MemberList.None).ReverseMap();
        }
	}
}
