/*
 * Describes one edge of a double wall panel, tied to an element mark and Panel number and numbered
 * by EdgeId, with edge and anchor point codes, distance, length and start and end offsets. It maps
 * both ways to ImpDoubleWallPanelEdge.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpDoubleWallPanelEdgeDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementMark { get; set; }
        public int EdgeId { get; set; }
        public int Panel { get; set; }
        public int Edge { get; set; }
        public int AnchorPoint { get; set; }
        public double Distance { get; set; }
        public double EdgeLength { get; set; }
        public double OffsetStart { get; set; }
        public double OffsetEnd { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpDoubleWallPanelEdgeDto, ImpDoubleWallPanelEdge>(MemberList.None).ReverseMap();
        }
    }
}
