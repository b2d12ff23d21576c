/*
 * Carries the end beam settings for one element mark and side: vertical angle, recess size and
 * fixing position. It maps them to and from the ImpEndBeam type in the Export.Project.To16
 * namespace through AddMapping.
 */
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpEndBeamDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementMark { get; set; }
        public int Side { get; set; }
        public double VerticalAngle { get; set; }
        public int RecessType { get; set; }
        public double RecessHeight { get; set; }
        public double RecessLength { get; set; }
        public double RecessWidth { get; set; }
        public int FixingType { get; set; }
        /// <summary>
        /// The fixing position is stored as two length and two width values. Each one maps
        /// separately by its exact name, so renaming any of them on one side breaks that copy
        /// without an error.
        /// </summary>
        public double FixingPositionLength1 { get; set; }
        public double FixingPositionLength2 { get; set; }
        public double FixingPositionWidth1 { get; set; }
        public double FixingPositionWidth2 { get; set; }
        public double FixingLength { get; set; }
        public double FixingWidth { get; set; }
        /// <summary>
        /// FixingCim is the only string among the fixing fields.
        /// </summary>
        public string FixingCim { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // With MemberList.None, a renamed member simply stops copying instead of failing
            // configuration validation.
            profile.CreateMap<ImpEndBeamDto, ImpEndBeam>(MemberList.None).ReverseMap();
        }
    }
}
