/*
 * Holds a SiteId and DatabaseVersion with an int Id, and maps both ways to the ImpSite database
 * model, with MemberList.None turning off unmapped-member validation.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpSiteDto : IDtoMapping
    {
        public string SiteId { get; set; }

        public string DatabaseVersion { get; set; }

        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpSiteDto, ImpSite>(MemberList.None).ReverseMap();
        }
    }
}
