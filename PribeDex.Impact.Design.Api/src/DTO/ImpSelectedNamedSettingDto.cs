/*
 * Links a Userid to a NamedSettingId and a ProductionCompanyId, with an optional nested production
 * company DTO, and maps both ways to the ImpSelectedNamedSetting database model.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpSelectedNamedSettingDto : IDtoMapping
    {
        public int Id { get; set; }

        public int ProductionCompanyId { get; set; }

        public string Userid { get; set; }

        public int NamedSettingId { get; set; }

        /// <summary>
        /// Starts null; ProductionCompanyId is a separate int that nothing here keeps in step with
        /// this object.
        /// </summary>
        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpSelectedNamedSettingDto, ImpSelectedNamedSetting>(MemberList.None).ReverseMap();
        }
    }

}
