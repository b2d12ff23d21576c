/*
 * Carries a default concrete recipe with company and element type details, and maps it both ways
 * to the DefaultConcreteRecipe model rather than to a database entity.
 */
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.Production.Common.CEModel;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class DefaultConcreteRecipeDto:IDtoMapping
    {
        public int Id { get; set; }
        public string Factory { get; set; }
        public string Project { get; set; }
        public int PriceListId { get; set; }
        /// <summary>
        /// ElementType is an enum, while ElementTypeName holds text. AutoMapper matches each one to
        /// a target member by its name.
        /// </summary>
        public ElementType ElementType { get; set; }
        public int LayerId { get; set; }
        public string Description { get; set; }
        public string ElementTypeName { get; set; }
        public string Company { get; set; }
        public string ConcreteRecipe { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<DefaultConcreteRecipeDto, DefaultConcreteRecipe>(MemberList.None).ReverseMap();
        }
    }
}
