/*
 * Describes one named layout of a drawing, covering its suffix, sheet, panel and a set of int
 * switches. It registers a two-way, name-matched AutoMapper map to ImpDrawingLayout with member
 * validation off.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpDrawingLayoutDto : IDtoMapping
	{
		public  string Factory { get; set; }
		public  string Project { get; set; }
		public  string DrawingName { get; set; }
		public  string LayoutName { get; set; }
		public  string DrawingNameSuffix { get; set; }
		public  string Sheet { get; set; }
		public  string Panel { get; set; }
		/// <summary>
		/// Revision is an int here, while ImpDrawingRevisionDto carries Revision as a string; no
		/// conversion between the two exists in this code.
		/// </summary>
		public  int Revision { get; set; }
		public  int DrawingHead { get; set; }
		public  int Specification { get; set; }
		public  int RcSchedule { get; set; }
		public  int RcMeshView { get; set; }
		public  int TableViews { get; set; }

		public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpDrawingLayoutDto, ImpDrawingLayout>(MemberList.None).ReverseMap();
        }
	}
}
