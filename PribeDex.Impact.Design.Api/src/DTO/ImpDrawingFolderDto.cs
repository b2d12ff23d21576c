/*
 * Links a drawing-name prefix to a drawing folder for a factory and project, and registers a
 * two-way AutoMapper map to ImpDrawingFolder that matches members by name without validating
 * unmapped ones.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpDrawingFolderDto : IDtoMapping
	{
		public  string Factory { get; set; }
		public  string Project { get; set; }
		public  string DrawingNamePrefix { get; set; }
		public  string DrawingFolder { get; set; }
		public  int Id { get; set; }

		public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpDrawingFolderDto, ImpDrawingFolder>(MemberList.None).ReverseMap();
        }
	}
}
