/*
 * Links one endcap to a side of an element mark for insulated walls and maps it both ways to
 * ImpEndcapInsulatedWall. It has no Id property.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using Newtonsoft.Json;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpEndcapInsulatedWallDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementMark { get; set; }
        public int EndcapId { get; set; }
        public string Side { get; set; }
        public string Endcap { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // Member validation is off, so any model fields not declared here are left untouched.
            profile.CreateMap<ImpEndcapInsulatedWallDto, ImpEndcapInsulatedWall>(MemberList.None).ReverseMap();
        }
    }
}
