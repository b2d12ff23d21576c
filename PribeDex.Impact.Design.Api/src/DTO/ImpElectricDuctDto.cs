/*
 * Describes one duct of an element by element mark and duct id, with point, arc, side and depth
 * values. It registers a two-way, name-matched AutoMapper map to ImpElectricDuct with
 * unmapped-member validation off.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpElectricDuctDto : IDtoMapping
	{
		public  string Factory { get; set; }
		public  string Project { get; set; }
		public  string ElementMark { get; set; }
		public  int DuctId { get; set; }
		public  string Cim { get; set; }
		/// <summary>
		/// The point fields and Radius, StartAngle and EndAngle are independent doubles, and
		/// nothing here derives one set from the other.
		/// </summary>
		public  double PointX1 { get; set; }
		public  double PointY1 { get; set; }
		public  double PointX2 { get; set; }
		public  double PointY2 { get; set; }
		public  double Radius { get; set; }
		public  double StartAngle { get; set; }
		public  double EndAngle { get; set; }
		public  string Side { get; set; }
		/// <summary>
		/// ElectricKeyId is the same field name that ImpElectricKeyDto carries.
		/// </summary>
		public  int ElectricKeyId { get; set; }
		public  double Depth { get; set; }

		public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpElectricDuctDto, ImpElectricDuct>(MemberList.None).ReverseMap();
        }
	}
}
