/*
 * Holds a concrete recipe assigned to a factory, project, element type, style and spec value, and
 * lets AutoMapper convert it to and from its database entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostElementStyleConcreteRecipieStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementType { get; set; }
        public string Style { get; set; }
        public string SpecValue { get; set; }
        public string ConcreteRecipie { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // Properties are matched by name, and MemberList.None turns off the check for unmapped
            // members, so a renamed property stops copying without any configuration error.
            profile.CreateMap<CostElementStyleConcreteRecipieStdDto, DAL.cost_ElementStyleConcreteRecipieStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
