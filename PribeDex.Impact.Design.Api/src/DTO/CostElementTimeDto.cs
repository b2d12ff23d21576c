/*
 * Holds a time value of an integer time type for one element mark in a factory and project,
 * together with an integer TimeLock, and AutoMapper maps it both ways to its database entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostElementTimeDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementMark { get; set; }
        public int TimeType { get; set; }
        public double TimeValue { get; set; }
        public int TimeLock { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<CostElementTimeDto, DAL.cost_ElementTime>(MemberList.None)
                .ReverseMap();
        }
    }
}
