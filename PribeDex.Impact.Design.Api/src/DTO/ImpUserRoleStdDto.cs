/*
 * Standard user role carried to and from ImpUserRoleStd through the AutoMapper profile that
 * DtoMappingProfile builds. Members are matched by name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Standard user role of a production company.
    /// </summary>
    public class ImpUserRoleStdDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int UserRoleId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // ReverseMap also registers the model to DTO direction.
            profile.CreateMap<ImpUserRoleStdDto, Models.DatabaseModels.ImpUserRoleStd>(MemberList.None).ReverseMap();
        }
    }
}
