/*
 * Holds one tolerance entry for a standard parameter (a value with a From and To range, a type and
 * an order) and maps it both ways to ImpControlParameterToleranceStd by member name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class ControlParameterToleranceStdDto : IDtoMapping
    {
        /// <summary>
        /// Because there is no constructor, strings and dates start null and the numbers start at
        /// 0.
        /// </summary>
        public int Id { get; set; }
        public int ControlParameterStdId { get; set; }
        public int Order { get; set; }
        public double Value { get; set; }
        public double From { get; set; }
        public double To { get; set; }
        public int Type { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }
        
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpControlParameterToleranceStd, ControlParameterToleranceStdDto>(MemberList.None)
                .ReverseMap();
        }
    }
}
