/*
 * Carries one placement entry of a Cim template to and from ImpCimTemplatePlacementStd through a
 * two-way map: its placement and placement type numbers and its parameters A, B and C.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpCimTemplatePlacementStdDto: IDtoMapping
    {
		public string Factory { get; set; }
		public string Project { get; set; }
		public string CimTemplate { get; set; }
		public int Placement { get; set; }
		public int PlacementType { get; set; }
		public double A { get; set; }
		public double B { get; set; }
		public double C { get; set; }
		public int Id { get; set; }


		public void AddMapping(IProfileExpression profile)
        {
			profile.CreateMap<ImpCimTemplatePlacementStdDto, ImpCimTemplatePlacementStd>(MemberList.None).ReverseMap();
		}
    }
}
