/*
 * Places one electric key on an element by element mark and key id, with side, position,
 * elevations, dimension id, mirror flag and depth. It registers a two-way, name-matched AutoMapper
 * map to ImpElectricKey.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpElectricKeyDto : IDtoMapping
	{
		public  string Factory { get; set; }
		public  string Project { get; set; }
		public  string ElementMark { get; set; }
		public  int ElectricKeyId { get; set; }
		public  string ElectricKey { get; set; }
		public  string Side { get; set; }
		public  double ElectricKeyX { get; set; }
		public  double ElevationFloor { get; set; }
		public  double ElevationCeiling { get; set; }
		public  string DimensionId { get; set; }
		/// <summary>
		/// Mirror is an int rather than a bool, so any nonzero value passes through unchanged.
		/// </summary>
		public  int Mirror { get; set; }
		public  double Depth { get; set; }

		public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpElectricKeyDto, ImpElectricKey>(MemberList.None).ReverseMap();
        }
	}
}
