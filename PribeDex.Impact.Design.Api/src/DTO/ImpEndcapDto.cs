/*
 * Places one endcap on one side of an element mark: its mirror flag, X offset, extension and four
 * length values. It maps to and from ImpEndcap in the Export.Project.To16 namespace.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using Newtonsoft.Json;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpEndcapDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementMark { get; set; }
        /// <summary>
        /// EndcapId and the Endcap name are separate members, and each is copied on its own.
        /// </summary>
        public int EndcapId { get; set; }
        public string Side { get; set; }
        public string Endcap { get; set; }
        public int MirrorXz { get; set; }
        public double EndcapX { get; set; }
        public double EndcapExtension { get; set; }
        /// <summary>
        /// EndcapL1 to EndcapL4 are independent doubles. No ordering between them is checked here.
        /// </summary>
        public double EndcapL1 { get; set; }
        public double EndcapL2 { get; set; }
        public double EndcapL3 { get; set; }
        public double EndcapL4 { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // The map works both ways.
            profile.CreateMap<ImpEndcapDto, ImpEndcap>(MemberList.None).ReverseMap();
        }
    }
}
