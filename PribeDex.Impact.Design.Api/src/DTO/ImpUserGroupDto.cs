using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Membership of one user in a user group of a production company.
    /// </summary>
    public class ImpUserGroupDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int UserGroupId { get; set; }
        public string Userid { get; set; }
        public int Id { get; set; }

        /// <summary>
        /// Two-way map with member validation turned off.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpUserGroupDto, Models.DatabaseModels.ImpUserGroup>(MemberList.None).ReverseMap();
        }
    }
}
