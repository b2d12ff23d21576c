/*
 * Links one endcap to a side of an element mark for sandwich elements and maps it both ways to
 * ImpEndcapSandwich. Its key is SandwichEndcapId rather than EndcapId.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using Newtonsoft.Json;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpEndcapSandwichDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementMark { get; set; }
        public int SandwichEndcapId { get; set; }
        public string Side { get; set; }
        public string Endcap { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // Properties missing on either side are ignored.
            profile.CreateMap<ImpEndcapSandwichDto, ImpEndcapSandwich>(MemberList.None).ReverseMap();
        }
    }
}
