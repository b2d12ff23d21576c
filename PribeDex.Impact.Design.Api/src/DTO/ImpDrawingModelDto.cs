/*
 * Holds a drawing's model placement data, covering phase, elevation, coordinates, building, floor
 * and text height. It registers a two-way, name-matched AutoMapper map to ImpDrawingModel.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpDrawingModelDto : IDtoMapping
	{
		public  string Factory { get; set; }
		public  string Project { get; set; }
		public  string DrawingName { get; set; }
		public  string Phase { get; set; }
		public  string Elevation { get; set; }
		/// <summary>
		/// The coordinates are doubles that default to 0, so unset values map as 0, 0, 0.
		/// </summary>
		public  double DrawingX { get; set; }
		public  double DrawingY { get; set; }
		public  double DrawingZ { get; set; }
		public  string Building { get; set; }
		public  int FloorId { get; set; }
		public  string FloorLevel { get; set; }
		public  double TextHeight { get; set; }

		public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpDrawingModelDto, ImpDrawingModel>(MemberList.None).ReverseMap();
        }
	}
}
