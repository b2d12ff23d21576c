/*
 * Holds one project setting as a string id and a string value alongside factory and project, with
 * a two-way AutoMapper map to ImpProjectSettings from the imported export namespace.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;


namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProjectSettingsDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string SettingId { get; set; }
        public string SettingValue { get; set; }
        public int Id { get; set; }
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProjectSettingsDto, ImpProjectSettings>(MemberList.None).ReverseMap();
        }
    }
}
