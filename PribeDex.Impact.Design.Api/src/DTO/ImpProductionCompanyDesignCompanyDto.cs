/*
 * Associates a production company, given by id, with a design company named by a string. It maps
 * both ways to ImpProductionCompanyDesignCompany by member name with no unmapped-member
 * validation.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProductionCompanyDesignCompanyDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }        
        public string Company { get; set; }
        public int Id { get; set; }        
        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionCompanyDesignCompanyDto, ImpProductionCompanyDesignCompany>(MemberList.None).ReverseMap();
        }
    }
}
