/*
 * Carries one insulation article row to and from env_InsulationArticle, mapped both ways by
 * AddMapping.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class EnvInsulationArticleDto: IDtoMapping
    {
		public int Id { get; set; }
		public int InsulationId { get; set; }
		public string DomainId { get; set; }
		public string SubtypeId { get; set; }
		public string ResourceId { get; set; }
		public int ArticleType { get; set; }
		public double Amount { get; set; }
		public int Unit { get; set; }
		public double Distance { get; set; }
		public double Percent { get; set; }


		/// <summary>
		/// MemberList.None turns off unmapped-member validation. A property renamed here but not on
		/// the model stops being copied without any configuration error. ReverseMap adds the
		/// model-to-DTO direction.
		/// </summary>
		public void AddMapping(IProfileExpression profile)
        {
			profile.CreateMap<EnvInsulationArticleDto, env_InsulationArticle>(MemberList.None).ReverseMap();
		}
    }
}
