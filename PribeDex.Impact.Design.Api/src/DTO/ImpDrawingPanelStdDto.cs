/*
 * Describes a standard drawing panel by name, description and file, with revision and signature
 * positions. It registers a two-way AutoMapper map to ImpDrawingPanelStd that matches members by
 * name with validation off.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpDrawingPanelStdDto : IDtoMapping
	{
		public  string Factory { get; set; }
		public  string Project { get; set; }
		public  string Name { get; set; }
		public  string Description { get; set; }
		public  string Filename { get; set; }
		/// <summary>
		/// These positions are plain doubles copied by name, and no unit or range is checked here.
		/// </summary>
		public  double RevisionX { get; set; }
		public  double RevisionY { get; set; }
		public  double SignatureX { get; set; }
		public  double SignatureY { get; set; }
		public  int Id { get; set; }

		public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpDrawingPanelStdDto, ImpDrawingPanelStd>(MemberList.None).ReverseMap();
        }
	}
}
