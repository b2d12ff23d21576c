using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Assignment of a user role to a user group of a production company.
    /// </summary>
    public class ImpUserGroupRoleDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int UserGroupId { get; set; }
        public int UserRoleId { get; set; }
        public int Id { get; set; }

        /// <summary>
        /// Two-way map with member validation turned off.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpUserGroupRoleDto, Models.DatabaseModels.ImpUserGroupRole>(MemberList.None).ReverseMap();
        }
    }
}
