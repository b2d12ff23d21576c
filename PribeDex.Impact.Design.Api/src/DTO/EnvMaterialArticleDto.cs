/*
 * Carries one material article row to and from env_MaterialArticle, and AddMapping adds a
 * name-matched map in each direction.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class EnvMaterialArticleDto: IDtoMapping
    {
		public int Id { get; set; }
		/// <summary>
		/// MaterialId is a plain int with no related object beside it, so only the number
		/// round-trips.
		/// </summary>
		public int MaterialId { get; set; }
		public string DomainId { get; set; }
		public string SubtypeId { get; set; }
		public string ResourceId { get; set; }
		public int ArticleType { get; set; }
		public double Amount { get; set; }
		public int Unit { get; set; }
		public double Distance { get; set; }
		public double Percent { get; set; }


		public void AddMapping(IProfileExpression profile)
        {
			profile.CreateMap<EnvMaterialArticleDto, env_MaterialArticle>(MemberList.None).ReverseMap();
		}
    }
}
