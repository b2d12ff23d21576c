/*
 * Carries a material record for a project, keyed by ProjectId and MaterialStdId, to and from
 * env_Material through a two-way AutoMapper map.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class EnvMaterialDto: IDtoMapping
    {
		public int Id { get; set; }
		public int ProjectId { get; set; }
		public int MaterialStdId { get; set; }
		public int ArticleCollectionType { get; set; }


		public void AddMapping(IProfileExpression profile)
        {
			profile.CreateMap<EnvMaterialDto, env_Material>(MemberList.None).ReverseMap();
		}
    }
}
