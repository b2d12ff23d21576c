/*
 * Holds one tolerance entry of a control parameter standard: a value, a From and To pair, a type
 * code and an Order number. It maps both ways to ImpControlParameterToleranceStd.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpControlParameterToleranceStdDto : IDtoMapping
    {
        public int Id { get; set; }
        public int ControlParameterStdId { get; set; }
        public int Order { get; set; }
        public double Value { get; set; }
        /// <summary>
        /// From and To are independent doubles, and nothing here checks that From is not above To,
        /// so code testing a value against the range must not assume that order.
        /// </summary>
        public double From { get; set; }
        public double To { get; set; }
        public int Type { get; set; }
        public string CreatedBy { get; set; }
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }

        public ImpControlParameterStdDto ImpControlParameterStdDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpControlParameterToleranceStdDto, ImpControlParameterToleranceStd>(MemberList.None).ReverseMap();
        }
    }
}
