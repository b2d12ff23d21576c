/*
 * Carries one Cim placed in a Cim template to and from ImpCimTemplateCimStd through a two-way map.
 * It holds the element type, end cap and side, position, view, detail levels, treatment, rotation
 * and annotation.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpCimTemplateCimStdDto: IDtoMapping
    {
		public string Factory { get; set; }
		public string Project { get; set; }
		public string CimTemplate { get; set; }
		public int CimId { get; set; }
		public string ElementType { get; set; }
		public string Endcap { get; set; }
		public string EndcapSide { get; set; }
		/// <summary>
		/// CimX and CimY are the only coordinates here, and unlike ImpCimDto there is no CimZ.
		/// </summary>
		public double CimX { get; set; }
		public double CimY { get; set; }
		public string Cim { get; set; }
		public string CimView { get; set; }
		public string ModelLevelOfDetail { get; set; }
		public string ElementLevelOfDetail { get; set; }
		public string Treatment { get; set; }
		public double Countersinking { get; set; }
		public double Rotation { get; set; }
		public string DimensionType { get; set; }
		public string Annotation { get; set; }
		/// <summary>
		/// NumberOf is an int here, unlike the double of the same name in ImpCimDto.
		/// </summary>
		public int NumberOf { get; set; }
		public int Id { get; set; }


		public void AddMapping(IProfileExpression profile)
        {
			profile.CreateMap<ImpCimTemplateCimStdDto, ImpCimTemplateCimStd>(MemberList.None).ReverseMap();
		}
    }
}
