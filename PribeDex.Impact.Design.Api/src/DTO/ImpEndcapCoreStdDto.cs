/*
 * Describes a standard core fill and core open setup per element type, endcap and section. It
 * converts to and from ImpEndcapCoreStd through a two-way AutoMapper map.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using Newtonsoft.Json;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpEndcapCoreStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementType { get; set; }
        public string Endcap { get; set; }
        public string Section { get; set; }
        /// <summary>
        /// The fill group pairs an int type, a string of cores, int visibility and dimension flags,
        /// and a double start and length.
        /// </summary>
        public int CoreFillType { get; set; }
        public string CoreFillCores { get; set; }
        public int CoreFillVisibility { get; set; }
        public int CoreFillDimension { get; set; }
        public double CoreFillStart { get; set; }
        public double CoreFillLength { get; set; }
        /// <summary>
        /// The open group mirrors the fill group, but its parameters are split: CoreOpenDimension
        /// sits between Param5 and Param6. This has no effect on mapping because members are
        /// matched by name.
        /// </summary>
        public int CoreOpenType { get; set; }
        public string CoreOpenCores { get; set; }
        public int CoreOpenClean { get; set; }
        public double CoreOpenParam1 { get; set; }
        public double CoreOpenParam2 { get; set; }
        public double CoreOpenParam3 { get; set; }
        public double CoreOpenParam4 { get; set; }
        public double CoreOpenParam5 { get; set; }
        public int CoreOpenDimension { get; set; }
        public double CoreOpenParam6 { get; set; }

        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // Properties without a counterpart are skipped and not reported.
            profile.CreateMap<ImpEndcapCoreStdDto, ImpEndcapCoreStd>(MemberList.None).ReverseMap();
        }
    }
}
