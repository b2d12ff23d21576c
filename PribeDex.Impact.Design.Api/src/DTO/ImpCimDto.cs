/*
 * Carries one placed Cim of an element to and from ImpCim, a type among the Export.Project.To16
 * models rather than a database model. It holds the Cim's type, view, treatment, position,
 * rotation, mirroring, dimensioning and template data. AddMapping registers the map in both
 * directions.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpCimDto: IDtoMapping
    {
		public string Factory { get; set; }
		public string Project { get; set; }
		public string ElementMark { get; set; }
		public int CimId { get; set; }
		public string Cim { get; set; }
		public string CimView { get; set; }
		public string LevelOfDetail { get; set; }
		public string CimType { get; set; }
		public string Treatment { get; set; }
		public double CimX { get; set; }
		public double CimY { get; set; }
		public double CimZ { get; set; }
		public double Countersinking { get; set; }
		public double Rotation { get; set; }
		public string Side { get; set; }
		public string ModelView { get; set; }
		public string ModelLevelOfDetail { get; set; }
		public double ModelRotation { get; set; }
		/// <summary>
		/// MirrorX, MirrorY, CutMesh, CutGirder and DisconnectRc are ints rather than bools and
		/// pass through unchanged.
		/// </summary>
		public int MirrorX { get; set; }
		public int MirrorY { get; set; }
		public string DimensionType { get; set; }
		public string Annotation { get; set; }
		/// <summary>
		/// NumberOf is a double here but an int in ImpCimTemplateCimStdDto.
		/// </summary>
		public double NumberOf { get; set; }
		public string CimTemplate { get; set; }
		public int ElectricKeyId { get; set; }
		public double Mass { get; set; }
		public double CimLength { get; set; }
		public int CutMesh { get; set; }
		public string DimensionId { get; set; }
		public int CutGirder { get; set; }
		public int DisconnectRc { get; set; }
		public string DimensionTypeVertSec { get; set; }
		public string DimensionTypeHorzSec { get; set; }


		public void AddMapping(IProfileExpression profile)
        {
			profile.CreateMap<ImpCimDto, ImpCim>(MemberList.None).ReverseMap();
		}
    }
}
