/*
 * Holds the time code and cost code set for a factory, project, element type, style and spec
 * value, and AutoMapper maps it both ways to its database entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostElementStyleSurfaceStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementType { get; set; }
        public string Style { get; set; }
        public string SpecValue { get; set; }
        public string Timecode { get; set; }
        public string Costcode { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // ReverseMap also registers the map from the entity back to the DTO, so one call here
            // covers both directions.
            profile.CreateMap<CostElementStyleSurfaceStdDto, DAL.cost_ElementStyleSurfaceStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
