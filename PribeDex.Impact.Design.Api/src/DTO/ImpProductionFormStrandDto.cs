/*
 * Places one strand position on a production form standard, identified by StrandPos together with
 * company, division and factory ids, with optional links to the company and form DTOs. AddMapping
 * registers a two-way AutoMapper map to ImpProductionFormStrand.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProductionFormStrandDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int ProductionFormStdId { get; set; }
        public int StrandPos { get; set; }
        public int DivisionId { get; set; }
        public int ProductionFactoryId { get; set; }
        public int Id { get; set; }

        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }
        public ImpProductionFormStdDto ImpProductionFormStdDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionFormStrandDto, ImpProductionFormStrand>(MemberList.None).ReverseMap();
        }
    }
}
