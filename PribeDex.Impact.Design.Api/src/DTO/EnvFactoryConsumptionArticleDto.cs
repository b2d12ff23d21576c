/*
 * Carries one article row of a factory consumption record to and from the
 * env_FactoryConsumptionArticle model, and AddMapping registers an AutoMapper map for each
 * direction.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class EnvFactoryConsumptionArticleDto: IDtoMapping
    {
		public int Id { get; set; }
		public int FactoryConsumptionId { get; set; }
		public int ArticleType { get; set; }
		/// <summary>
		/// Amount, Distance and Percent are int here, while the EnvInsulation, EnvMaterial and
		/// EnvReinc article DTOs hold the same fields as double.
		/// </summary>
		public int Amount { get; set; }
		public int Distance { get; set; }
		public int Percent { get; set; }
		public string DomainId { get; set; }
		public string SubtypeId { get; set; }
		public string ResourceId { get; set; }
		public int Unit { get; set; }


		public void AddMapping(IProfileExpression profile)
        {
			profile.CreateMap<EnvFactoryConsumptionArticleDto, env_FactoryConsumptionArticle>(MemberList.None).ReverseMap();
		}
    }
}
