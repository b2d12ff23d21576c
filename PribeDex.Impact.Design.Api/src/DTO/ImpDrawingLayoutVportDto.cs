/*
 * Places one viewport on a drawing layout by position, size, rotation and scale, and registers a
 * two-way AutoMapper map to ImpDrawingLayoutVport. Members are matched by name, and
 * MemberList.None skips the unmapped-member check.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpDrawingLayoutVportDto : IDtoMapping
	{
		public  string Factory { get; set; }
		public  string Project { get; set; }
		public  string DrawingName { get; set; }
		public  string LayoutName { get; set; }
		/// <summary>
		/// ImpDrawingLayoutVportLayerDto carries the same DrawingName, LayoutName and ViewportId
		/// fields.
		/// </summary>
		public  int ViewportId { get; set; }
		public  double ViewportX { get; set; }
		public  double ViewportY { get; set; }
		public  double Rotation { get; set; }
		public  double ViewportWidth { get; set; }
		public  double ViewportHeight { get; set; }
		public  int Align { get; set; }
		public  int ScaleToFit { get; set; }
		public  double Scale { get; set; }
		public  int ViewId { get; set; }
		public  int MultipleViews { get; set; }

		public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpDrawingLayoutVportDto, ImpDrawingLayoutVport>(MemberList.None).ReverseMap();
        }
	}
}
