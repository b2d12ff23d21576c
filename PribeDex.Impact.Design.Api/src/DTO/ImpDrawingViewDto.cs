/*
 * Places one view on a drawing by id, position, display mode and rotation, and registers a two-way
 * AutoMapper map to ImpDrawingView that matches members by name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpDrawingViewDto : IDtoMapping
	{
		public  string Factory { get; set; }
		public  string Project { get; set; }
		public  string DrawingName { get; set; }
		public  int ViewId { get; set; }
		public  double ViewX { get; set; }
		public  double ViewY { get; set; }
		/// <summary>
		/// DisplayMode is an int code and Rotation is a double; neither is range-checked here.
		/// </summary>
		public  int DisplayMode { get; set; }
		public  double Rotation { get; set; }

		public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpDrawingViewDto, ImpDrawingView>(MemberList.None).ReverseMap();
        }
	}
}
