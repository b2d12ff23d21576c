/*
 * Holds the input for creating a production company, checked through data annotations, and maps it
 * to and from ImpProductionCompany with every property paired explicitly under a different name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System.ComponentModel.DataAnnotations;


namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class NewCompanyDto : IDtoMapping
    {
        /// <summary>
        /// With AllowEmptyStrings = false, Required rejects null, empty and whitespace-only names,
        /// and StringLength caps the name at 50 characters, so a 51-character name fails
        /// validation.
        /// </summary>
        [Required(AllowEmptyStrings = false), StringLength(50)]
        public string CompanyName { get; set; }
        [Required]
        public int CompanyCode { get; set; }
        [StringLength(100)]
        public string CompanyDescription { get; set; }
        [StringLength(100)]
        public string CompanyCopyrightText { get; set; }
        [Required]
        public int CompanyDateFormat { get; set; }
        [Required]
        public int CompanyUnitFormat { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // The company code comes from the entity's Id, and ReverseMap inverts each simple
            // MapFrom path, so a DTO with CompanyCode 7 produces an entity with Id 7.
            profile.CreateMap<ImpProductionCompany, NewCompanyDto>(MemberList.None)
                .ForMember(x => x.CompanyName, x => x.MapFrom(s => s.Name))
                .ForMember(x => x.CompanyCode, x => x.MapFrom(s => s.Id))
                .ForMember(x => x.CompanyDescription, x => x.MapFrom(s => s.Description))
                .ForMember(x => x.CompanyCopyrightText, x => x.MapFrom(s => s.CopyrightText))
                .ForMember(x => x.CompanyDateFormat, x => x.MapFrom(s => s.DateFormat))
                .ForMember(x => x.CompanyUnitFormat, x => x.MapFrom(s => s.UnitFormat))
                .ReverseMap();
        }
    }
}
