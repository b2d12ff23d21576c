/*
 * Carries one article row of an EnvReinc record to and from env_ReincArticle, mapped both ways by
 * AddMapping.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class EnvReincArticleDto: IDtoMapping
    {
		public int Id { get; set; }
		public int ReincId { get; set; }
		public string DomainId { get; set; }
		public string SubtypeId { get; set; }
		public string ResourceId { get; set; }
		public int ArticleType { get; set; }
		/// <summary>
		/// Amount, Distance and Percent are double, as in the insulation and material article DTOs.
		/// Unset, they stay 0 and are copied to the model as 0.
		/// </summary>
		public double Amount { get; set; }
		public int Unit { get; set; }
		public double Distance { get; set; }
		public double Percent { get; set; }


		public void AddMapping(IProfileExpression profile)
        {
			profile.CreateMap<EnvReincArticleDto, env_ReincArticle>(MemberList.None).ReverseMap();
		}
    }
}
