/*
 * Holds a named operating cost with a parameter type and an optional cost for a factory, project
 * and element type, and AutoMapper maps it both ways to its database entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostOperatingCostStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementType { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int ParameterType { get; set; }
        /// <summary>
        /// Cost is nullable, so a missing price stays distinct from a price of 0.
        /// </summary>
        public double? Cost { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<CostOperatingCostStdDto, DAL.cost_OperatingCostStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
