/*
 * Describes one layer of an element's geometry, with thickness, material, volume, weight, mass,
 * centre of gravity and area. It registers a two-way, name-matched AutoMapper map to
 * ImpElementGeometryLayer with member validation off.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpElementGeometryLayerDto : IDtoMapping
	{
		public  string Factory { get; set; }
		public  string Project { get; set; }
		public  string ElementMark { get; set; }
		public  int LayerId { get; set; }
		public  double Thickness { get; set; }
		public  string Material { get; set; }
		public  double Volume { get; set; }
		/// <summary>
		/// VolumeLock is a double here but an int on ImpElementDto. Each maps by name to its own
		/// model, and this code converts nothing between the two types.
		/// </summary>
		public  double VolumeLock { get; set; }
		public  double Weight { get; set; }
		public  double Mass { get; set; }
		/// <summary>
		/// The centre-of-gravity coordinates are stored as given, and nothing here computes them
		/// from the layer's other values.
		/// </summary>
		public  double CenterOfGravityX { get; set; }
		public  double CenterOfGravityY { get; set; }
		public  double Area { get; set; }

		public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpElementGeometryLayerDto, ImpElementGeometryLayer>(MemberList.None).ReverseMap();
        }
	}
}
