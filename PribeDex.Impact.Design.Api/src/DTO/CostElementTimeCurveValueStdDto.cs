/*
 * Holds one point of a named time curve, a parameter value with its fixed and variable times, and
 * AutoMapper maps it both ways to its database entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostElementTimeCurveValueStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementType { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// These doubles are not nullable, so a DTO built without setting them sends 0 to the
        /// entity rather than an absent value.
        /// </summary>
        public double ParameterValue { get; set; }
        public double TimeFixed { get; set; }
        public double TimeVariable { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<CostElementTimeCurveValueStdDto, DAL.cost_ElementTimeCurveValueStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
