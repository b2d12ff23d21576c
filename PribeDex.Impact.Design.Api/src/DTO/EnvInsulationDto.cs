/*
 * Carries an insulation record to and from env_Insulation through a two-way AutoMapper map; it
 * names its project, factory and quality as strings next to the int ProjectId.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class EnvInsulationDto: IDtoMapping
    {
		public int Id { get; set; }
		public int ProjectId { get; set; }
		public string Project { get; set; }
		public string Factory { get; set; }
		public string Quality { get; set; }
		public int ArticleCollectionType { get; set; }


		public void AddMapping(IProfileExpression profile)
        {
			profile.CreateMap<EnvInsulationDto, env_Insulation>(MemberList.None).ReverseMap();
		}
    }
}
