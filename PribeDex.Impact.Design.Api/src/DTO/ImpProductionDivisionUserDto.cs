/*
 * Records one user's access to a division of a production company as integer access type, policy
 * and permission codes, held by ids only with no link objects, and registers a two-way AutoMapper
 * map to ImpProductionDivisionUser.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProductionDivisionUserDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int DivisionId { get; set; }
        public string Userid { get; set; }
        public int AccessType { get; set; }
        public int Policy { get; set; }
        public int Permission { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionDivisionUserDto, ImpProductionDivisionUser>(MemberList.None).ReverseMap();
        }
    }
}
