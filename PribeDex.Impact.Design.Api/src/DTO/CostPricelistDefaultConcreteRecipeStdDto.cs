/*
 * Names the default concrete recipe for one layer of an element type within a price list, for a
 * factory and project, and maps it both ways to its database entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostPricelistDefaultConcreteRecipeStdDto : IDtoMapping
    {
        /// <summary>
        /// Id comes first here, unlike in the sibling records. The order of members does not affect
        /// how AutoMapper matches them by name.
        /// </summary>
        public int Id { get; set; }
        public string Factory { get; set; }
        public string Project { get; set; }
        public int PricelistId { get; set; }
        public string ElementType { get; set; }
        public int Layer { get; set; }
        public string ConcreteRecipie { get; set; }
        public string Description { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<CostPricelistDefaultConcreteRecipeStdDto, DAL.cost_PricelistDefaultConcreteRecipeStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
