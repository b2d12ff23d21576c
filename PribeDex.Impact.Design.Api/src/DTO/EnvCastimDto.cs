/*
 * Holds a castim record with its ProjectId, CastimId, article collection type and type for a
 * factory and project, and AutoMapper maps it both ways to its database entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class EnvCastimDto : IDtoMapping
    {
        public int Id { get; set; }
        public int ProjectId { get; set; }
        public int CastimId { get; set; }
        public int ArticleCollectionType { get; set; }
        public int Type { get; set; }
        public string Factory { get; set; }
        public string Project { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<EnvCastimDto, DAL.env_Castim>(MemberList.None).ReverseMap();
        }
    }
}
