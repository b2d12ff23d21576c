/*
 * Describes one panel of a double wall element, numbered by Panel, with width, length, offset, a
 * PlacementOuter code, reinforcement cover, mesh and vertical and horizontal bar settings. It maps
 * both ways to ImpDoubleWallPanel.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpDoubleWallPanelDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementMark { get; set; }
        public int Panel { get; set; }
        public double PanelWidth { get; set; }
        public double PanelLength { get; set; }
        public double Offset { get; set; }
        public int PlacementOuter { get; set; }
        public double RcCover { get; set; }
        public string RcMesh { get; set; }
        public double RcMeshCover { get; set; }
        /// <summary>
        /// RcVertical and RcHorizontal are int codes, each followed by its own dimension, quality
        /// string and spacing, and the map copies every member separately, so nothing ties those
        /// three to the code.
        /// </summary>
        public int RcVertical { get; set; }
        public double RcVerticalDimension { get; set; }
        public string RcVerticalQuality { get; set; }
        public double RcVerticalSpacing { get; set; }
        public int RcHorizontal { get; set; }
        public double RcHorizontalDimension { get; set; }
        public string RcHorizontalQuality { get; set; }
        public double RcHorizontalSpacing { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpDoubleWallPanelDto, ImpDoubleWallPanel>(MemberList.None).ReverseMap();
        }
    }
}
