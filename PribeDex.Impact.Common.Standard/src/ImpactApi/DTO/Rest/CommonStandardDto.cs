using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    /// <summary>
    /// Company-level settings mapped to ImpCompany; Code corresponds to the entity's Company
    /// member.
    /// </summary>
    public class CommonStandardDto : IDtoMapping
    {
        public int CompanyId { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string CopyrightText { get; set; }
        public int DateFormat { get; set; }
        public int UnitFormat { get; set; }

        public int Id { get; set; }

        public CommonStandardDto()
        {
            this.CompanyId = 0;
            this.Code = "";
            this.Name = "";
            this.Description = "";
            this.CopyrightText = "";
            this.DateFormat = 0;
            this.UnitFormat = 0;

            this.Id = 0;
        }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<CommonStandardDto, ImpCompany>(MemberList.None)
                .ForMember(x => x.Company, x => x.MapFrom(s => s.Code))
                .ReverseMap()
                .ForMember(x => x.CompanyId, s => s.Ignore())
                ;
        }
    }
}
