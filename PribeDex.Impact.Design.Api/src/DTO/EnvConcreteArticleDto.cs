/*
 * Holds one concrete article carrying a ConcreteId, with type, amount, optional distance, percent,
 * unit and domain, subtype and resource ids, and AutoMapper maps it both ways to its entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class EnvConcreteArticleDto : IDtoMapping
    {
        public int Id { get; set; }
        public int ConcreteId { get; set; }
        public int ArticleType { get; set; }
        public int Amount { get; set; }
        /// <summary>
        /// Distance is nullable here, unlike on the castim article, so this record can carry a
        /// missing distance.
        /// </summary>
        public double? Distance { get; set; }
        public double Percent { get; set; }
        public string DomainId { get; set; }
        public string SubtypeId { get; set; }
        public string ResourceId { get; set; }
        public int Unit { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<EnvConcreteArticleDto, DAL.env_ConcreteArticle>(MemberList.None).ReverseMap();
        }
    }
}
