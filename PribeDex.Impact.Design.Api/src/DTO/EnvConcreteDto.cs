/*
 * Holds a concrete record with its article collection type, ProjectId and MaterialStdId for a
 * factory and project, and AutoMapper maps it both ways to its database entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class EnvConcreteDto
        : IDtoMapping
    {
        public int Id { get; set; }
        public int ArticleCollectionType { get; set; }
        public int ProjectId { get; set; }
        public string Factory { get; set; }
        public string Project { get; set; }
        public int MaterialStdId { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<EnvConcreteDto, DAL.env_Concrete>(MemberList.None).ReverseMap();
        }
    }
}
