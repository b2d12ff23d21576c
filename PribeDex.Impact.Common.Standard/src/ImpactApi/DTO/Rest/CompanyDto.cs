/*
 * Carries a production company's name, texts and format settings to and from the
 * ImpProductionCompany entity through AutoMapper, registering a two-way map in which only the key
 * is renamed.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class CompanyDto : IDtoMapping
    {
        public int CompanyId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string CopyrightText { get; set; }
        public int DateFormat { get; set; }
        public int UnitFormat { get; set; }

        public CompanyDto()
        {
            CompanyId = 0;
            Name = "";
            Description = "";
            CopyrightText = "";
            DateFormat = 0;
            UnitFormat = 0;
        }
        
        public void AddMapping(IProfileExpression profile)
        {
            // The entity's Id fills CompanyId, and ReverseMap inverts that simple path so
            // CompanyId goes back into Id. MemberList.None skips AutoMapper's check for members
            // left unmatched.
            profile.CreateMap<ImpProductionCompany, CompanyDto>(MemberList.None)
                .ForMember(x => x.CompanyId, x => x.MapFrom(s => s.Id))
                .ReverseMap();
        }
    }
}
