/*
 * Holds one erection history record for a model element and registers a two-way AutoMapper map
 * with ImpModelErectionHistory that relies entirely on identical member names.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class ModelErectionHistoryDto : IDtoMapping
    {
        public int Id { get; set; }
        public int ProjectId { get; set; }
        public int ElementId { get; set; }
        public int Origin { get; set; }
        public int? ErectionSequenceNo { get; set; }
        public DateTime? PlannedErectionDate { get; set; }
        public DateTime? ErectionDate { get; set; }
        public int? PlannedErectionDivisionId { get; set; }
        public string Remark { get; set; }
        public string CraneName { get; set; }
        public double ErectionTime { get; set; }
        public DateTime? ChangedDate { get; set; }
        public string UserId { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off the unmapped-member check, so renaming a property on
            // either side silently stops that value from being copied instead of failing
            // configuration validation.
            profile.CreateMap<ModelErectionHistoryDto, ImpModelErectionHistory>(MemberList.None)
                .ReverseMap();
        }
    }
}
