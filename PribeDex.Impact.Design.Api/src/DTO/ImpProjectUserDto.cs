/*
 * Carries a user id with policy and permission numbers for a factory project, and registers a
 * two-way AutoMapper map to ImpProjectUser.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProjectUserDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string Userid { get; set; }
        public int Policy { get; set; }
        public int Permission { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // Both directions copy by name, and MemberList.None means members without a match
            // raise no validation error.
            profile.CreateMap<ImpProjectUserDto, ImpProjectUser>(MemberList.None).ReverseMap();
        }
    }
}
