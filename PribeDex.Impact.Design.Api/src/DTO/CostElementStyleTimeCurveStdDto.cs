/*
 * Names the time curve chosen for a factory, project, element type and style, and AutoMapper maps
 * it to and from its database entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostElementStyleTimeCurveStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementType { get; set; }
        public string Style { get; set; }
        public string TimeCurve { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // Unlike the style surface and recipe records, this class has no SpecValue property,
            // so nothing of that name is copied in either direction.
            profile.CreateMap<CostElementStyleTimeCurveStdDto, DAL.cost_ElementStyleTimeCurveStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
