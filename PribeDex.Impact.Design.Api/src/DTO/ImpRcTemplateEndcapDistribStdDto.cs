/*
 * Carries one endcap distribution row of an Rc template: the owning template's id as a plain int,
 * type codes, offset and spacing, plus an optional reference to the template DTO. It maps both
 * ways to the database entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpRcTemplateEndcapDistribStdDto : IDtoMapping
    {
        public int Id { get; set; }
        public int RcTemplateMainId { get; set; }
        public int Type { get; set; }
        public int SubType { get; set; }
        public double Offset { get; set; }
        public double Spacing { get; set; }
        public ImpRcTemplateMainStdDto ImpRcTemplateMainStdDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's check for unmapped members, so a renamed
            // property quietly stops being copied instead of failing configuration validation.
            profile.CreateMap<ImpRcTemplateEndcapDistribStdDto, ImpRcTemplateEndcapDistribStd>(MemberList.None).ReverseMap();
        }
    }
}
