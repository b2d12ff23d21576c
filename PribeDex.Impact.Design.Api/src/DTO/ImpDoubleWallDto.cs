/*
 * Carries the geometry and settings of a double wall for a factory, project and element mark:
 * width, left and right heights, height reduction, end stops, bracing elevations, girder spacing
 * and panel side. It maps both ways to ImpDoubleWall.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpDoubleWallDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementMark { get; set; }
        public double Width { get; set; }
        public double HeightLeft { get; set; }
        public double HeightRight { get; set; }
        public int HeightReduction { get; set; }
        public int HeightReductionPanel { get; set; }
        public double HeightReductionDistance { get; set; }
        public int EndStopLeft { get; set; }
        public double EndStopLeftDistance { get; set; }
        public int EndStopRight { get; set; }
        public double EndStopRightDistance { get; set; }
        /// <summary>
        /// BracingElevations is an int next to two fixed elevation doubles, and both doubles are
        /// carried whatever BracingElevations holds.
        /// </summary>
        public int BracingElevations { get; set; }
        public double BracingElevation1 { get; set; }
        public double BracingElevation2 { get; set; }
        public int BracingPanel { get; set; }
        public double SpacingGirders { get; set; }
        public int PanelSide { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpDoubleWallDto, ImpDoubleWall>(MemberList.None).ReverseMap();
        }
    }
}
