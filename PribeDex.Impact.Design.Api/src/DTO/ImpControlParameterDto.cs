/*
 * Holds one parameter of a control, with design and actual values, texts, a remark, order and
 * status. It links to its control, an optional standard and an optional errand, and maps both ways
 * to ImpControlParameter.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpControlParameterDto : IDtoMapping
    {
        public int Id { get; set; }
        public int ControlId { get; set; }
        public int ParameterType { get; set; }
        /// <summary>
        /// ControlParameterStdId and ErrandId are nullable, whereas ControlId is a plain int that
        /// reads 0 when unset.
        /// </summary>
        public int? ControlParameterStdId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Text1 { get; set; }
        public string Text2 { get; set; }
        public string Text3 { get; set; }
        public string Text4 { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// DesignValue and ActualValue are non-nullable doubles, so by this type alone a value that
        /// was never set cannot be told apart from 0.0.
        /// </summary>
        public double DesignValue { get; set; }
        public double ActualValue { get; set; }
        public int Order { get; set; }
        public int Status { get; set; }
        public int? ErrandId { get; set; }
        public string CreatedBy { get; set; }
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }
        public ImpControlDto ImpControlDto { get; set; }
        public ImpControlParameterStdDto ImpControlParameterStdDto { get; set; }
        public ImpErrandDto ImpErrandDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpControlParameterDto, ImpControlParameter>(MemberList.None).ReverseMap();
        }
    }
}
