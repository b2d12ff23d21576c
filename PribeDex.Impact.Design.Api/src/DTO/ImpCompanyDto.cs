using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpCompanyDto : IDtoMapping
    {
        public string Company { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string CopyrightText { get; set; }
        public int DateFormat { get; set; }
        public int UnitFormat { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's unmapped-member check for this map and its
            // reverse, so a member with no same-named counterpart is skipped without an error.
            profile.CreateMap<ImpCompanyDto, ImpCompany>(MemberList.None).ReverseMap();
        }
    }
}
