/*
 * Stores one setting value keyed by factory, project and name strings plus a setting id, with no
 * company id or link to other DTOs, and registers a two-way AutoMapper map to
 * ImpProductionSettingsStd.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProductionSettingsStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string Name { get; set; }
        public string SettingId { get; set; }
        public string SettingValue { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionSettingsStdDto, ImpProductionSettingsStd>(MemberList.None).ReverseMap();
        }
    }
}
