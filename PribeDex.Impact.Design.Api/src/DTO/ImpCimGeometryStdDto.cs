/*
 * Carries one point of a Cim's geometry to and from ImpCimGeometryStd through a two-way map: its
 * number, its X and Y, its bulge and a visibility flag.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpCimGeometryStdDto: IDtoMapping
    {
		public string Factory { get; set; }
		public string Project { get; set; }
		public string Cim { get; set; }
		public int PointNbr { get; set; }
		public double PointX { get; set; }
		public double PointY { get; set; }
		public double Bulge { get; set; }
		/// <summary>
		/// Visible is an int flag copied unchanged.
		/// </summary>
		public int Visible { get; set; }
		public int Id { get; set; }


		public void AddMapping(IProfileExpression profile)
        {
			profile.CreateMap<ImpCimGeometryStdDto, ImpCimGeometryStd>(MemberList.None).ReverseMap();
		}
    }
}
