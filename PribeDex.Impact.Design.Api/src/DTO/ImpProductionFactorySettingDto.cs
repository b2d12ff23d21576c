/*
 * Stores one named setting of a production factory as a name and value string pair with an
 * optional back-link to the factory DTO, and registers a two-way AutoMapper map to
 * ImpProductionFactorySetting.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProductionFactorySettingDto : IDtoMapping
    {
        public int Id { get; set; }
        public int ProductionFactoryId { get; set; }
        public string SettingName { get; set; }
        public string SettingValue { get; set; }

        public ImpProductionFactoryDto ImpProductionFactoryDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionFactorySettingDto, ImpProductionFactorySetting>(MemberList.None).ReverseMap();
        }
    }
}
