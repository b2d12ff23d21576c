/*
 * Describes one endcap of an element mark: its side, the Endcap text, the MirrorXz value, a
 * position, an extension and four length values. The constructor gives strings "" and numbers 0,
 * so no member starts null.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class EndcapDto : IDtoMapping
    {
        public int ProjectId { get; set; }
        public string ElementMark { get; set; }
        public int EndcapId { get; set; }
        public string Side { get; set; }
        public string Endcap { get; set; }
        public int MirrorXz { get; set; }
        public double EndcapX { get; set; }
        public double EndcapExtension { get; set; }
        public double EndcapL1 { get; set; }
        public double EndcapL2 { get; set; }
        public double EndcapL3 { get; set; }
        public double EndcapL4 { get; set; }

        public EndcapDto()
        {
            ProjectId = 0;
            ElementMark = "";
            EndcapId = 0;
            Side = "";
            Endcap = "";
            MirrorXz = 0;
            EndcapX = 0;
            EndcapExtension = 0;
            EndcapL1 = 0;
            EndcapL2 = 0;
            EndcapL3 = 0;
            EndcapL4 = 0;
        }

        /// <summary>
        /// The entity-to-DTO map ignores ProjectId, so a new DTO keeps 0 and an existing one keeps
        /// its value. The reverse map leaves the entity's Factory and Project unwritten, and
        /// MemberList.None skips validation of any other unmatched members.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpEndcap, EndcapDto>(MemberList.None)
                .ForMember(x => x.ProjectId, x => x.Ignore())
                .ReverseMap()
                .ForMember(x => x.Factory, x => x.Ignore())
                .ForMember(x => x.Project, x => x.Ignore());
        }
    }
}
