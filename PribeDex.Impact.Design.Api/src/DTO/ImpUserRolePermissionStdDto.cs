/*
 * Carries one role permission row to and from ImpUserRolePermissionStd. DtoMappingProfile calls
 * AddMapping, and AutoMapper copies members that have the same name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Permission a standard user role holds for one policy.
    /// </summary>
    public class ImpUserRolePermissionStdDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int UserRoleId { get; set; }
        public int PolicyId { get; set; }
        /// <summary>
        /// Permission is passed through as a plain int, and nothing here checks its range.
        /// </summary>
        public int Permission { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpUserRolePermissionStdDto, Models.DatabaseModels.ImpUserRolePermissionStd>(MemberList.None).ReverseMap();
        }
    }
}
