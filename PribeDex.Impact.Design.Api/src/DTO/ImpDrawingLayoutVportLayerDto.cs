/*
 * Assigns a layer group to one viewport, identified by factory, project, drawing name, layout name
 * and viewport id. It registers a two-way AutoMapper map to ImpDrawingLayoutVportLayer that
 * matches members by name and skips unmapped-member validation.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpDrawingLayoutVportLayerDto : IDtoMapping
	{
		public  string Factory { get; set; }
		public  string Project { get; set; }
		public  string DrawingName { get; set; }
		public  string LayoutName { get; set; }
		public  int ViewportId { get; set; }
		public  string LayerGroup { get; set; }

		public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpDrawingLayoutVportLayerDto, ImpDrawingLayoutVportLayer>(MemberList.None).ReverseMap();
        }
	}
}
