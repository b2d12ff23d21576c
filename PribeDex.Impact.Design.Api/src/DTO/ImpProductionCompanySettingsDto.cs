/*
 * Holds one production company setting as a string id and a string value, keyed by Id and linked
 * to its company only through the ProductionCompanyId int, and registers a two-way AutoMapper map
 * to the ImpProductionCompanySettings model.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProductionCompanySettingsDto :IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public string SettingId { get; set; }
        public string SettingValue { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionCompanySettingsDto, ImpProductionCompanySettings>(MemberList.None).ReverseMap();
        }
    }
}
