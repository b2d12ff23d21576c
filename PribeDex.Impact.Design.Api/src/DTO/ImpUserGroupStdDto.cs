/*
 * Standard user group carried to and from the ImpUserGroupStd model. AutoMapper pairs members by
 * name, and DtoMappingProfile registers the map through AddMapping.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Standard user group of a production company.
    /// </summary>
    public class ImpUserGroupStdDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int UserGroupId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // Both directions are mapped, with no check for unmatched members.
            profile.CreateMap<ImpUserGroupStdDto, Models.DatabaseModels.ImpUserGroupStd>(MemberList.None).ReverseMap();
        }
    }
}
