/*
 * Holds one element group standard record and maps it both ways to the ImpElementGrpStd database
 * model through AutoMapper. The mapping exists only after the profile setup calls AddMapping.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using Newtonsoft.Json;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpElementGrpStdDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int ProductionFactoryId { get; set; }
        public string ElementGrp { get; set; }
        public string Description { get; set; }
        public string Unit { get; set; }
        /// <summary>
        /// IsBbc and IsCe are declared as int, so whatever number the model holds is copied as-is.
        /// </summary>
        public int IsBbc { get; set; }
        public int IsCe { get; set; }
        public string EnCode { get; set; }
        public string EnDescription { get; set; }
        public string Text1 { get; set; }
        public string Text2 { get; set; }

        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips member validation, so a property found on only one side is
            // ignored instead of failing configuration checks. ReverseMap also registers the
            // model-to-DTO direction.
            profile.CreateMap<ImpElementGrpStdDto, ImpElementGrpStd>(MemberList.None).ReverseMap();
        }
    }
}
