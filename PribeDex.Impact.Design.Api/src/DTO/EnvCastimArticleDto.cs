/*
 * Holds one castim article carrying a CastimId, with type, amount, distance, percent, unit and
 * domain, subtype and resource ids, and AutoMapper maps it both ways to its entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class EnvCastimArticleDto : IDtoMapping
    {
        public int Id { get; set; }
        public int CastimId { get; set; }
        public int ArticleType { get; set; }
        public int Amount { get; set; }
        public double Distance { get; set; }
        /// <summary>
        /// Percent is an int here, while Percent on the concrete article is a double.
        /// </summary>
        public int Percent { get; set; }
        public string DomainId { get; set; }
        public string SubtypeId { get; set; }
        public string ResourceId { get; set; }
        public int Unit { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<EnvCastimArticleDto, DAL.env_CastimArticle>(MemberList.None).ReverseMap();
        }
    }
}
