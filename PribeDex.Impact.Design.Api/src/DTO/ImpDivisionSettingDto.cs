/*
 * Holds a name and value string pair belonging to a production division standard, referenced both
 * by id and by ImpProductionDivisionStdDto, and maps both ways to ImpDivisionSetting.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpDivisionSettingDto : IDtoMapping
    {
        public int Id { get; set; }
        public int ProductionDivisionStdId { get; set; }
        public string SettingName { get; set; }
        /// <summary>
        /// SettingValue is plain text, so any typed reading is left to the caller.
        /// </summary>
        public string SettingValue { get; set; }

        public ImpProductionDivisionStdDto ImpProductionDivisionStdDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpDivisionSettingDto, ImpDivisionSetting>(MemberList.None).ReverseMap();
        }
    }
}
