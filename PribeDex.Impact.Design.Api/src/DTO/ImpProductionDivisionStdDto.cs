/*
 * Describes a division standard of a production company, tied to a company, factory, manager and
 * address through integer ids. It holds lists of its settings, capacities and tender product
 * paces. The constructor starts those lists empty, and AddMapping registers a two-way AutoMapper
 * map to ImpProductionDivisionStd.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProductionDivisionStdDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int DivisionId { get; set; }
        public int ProductionFactoryId { get; set; }
        public string Name { get; set; }
        public int DivisionType { get; set; }
        public string Description { get; set; }
        public int ManagerId { get; set; }
        public int AddressId { get; set; }
        public int Id { get; set; }

        public List<ImpDivisionSettingDto> ImpDivisionSettingsDto { get; set; }
        public List<ImpProductionDivisionCapacityDto> ImpProductionDivisionCapacitiesDto { get; set; }
        public List<TenderProductPaceDto> TenderProductPaceDto { get; set; }

        /// <summary>
        /// Back-link to the owning company. The company DTO also lists division standards, so when
        /// both sides are filled each points at the other and the graph loops.
        /// </summary>
        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }

        public ImpProductionDivisionStdDto()
        {
            ImpDivisionSettingsDto = new List<ImpDivisionSettingDto>();
            ImpProductionDivisionCapacitiesDto = new List<ImpProductionDivisionCapacityDto>();
            TenderProductPaceDto = new List<TenderProductPaceDto>();
        }
        
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionDivisionStdDto, ImpProductionDivisionStd>(MemberList.None).ReverseMap();
        }
    }
}
