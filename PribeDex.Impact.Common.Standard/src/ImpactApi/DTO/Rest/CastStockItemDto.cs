/*
 * Describes a stock entry on a cast: an element mark with produced and rejected counts, an
 * optional errand, and two report flags with dates. CastDto lists these in CastStockItems.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class CastStockItemDto : IDtoMapping
    {
        public int ProjectId { get; set; }
        public int CastId { get; set; }
        public string ElementMark { get; set; }
        public int ElementCount { get; set; }
        public int RejectedElementCount { get; set; }
        public int? ErrandId { get; set; }
        public int IsReported1 { get; set; }
        public DateTime? Reported1Date { get; set; }
        public int IsReported2 { get; set; }
        public DateTime? Reported2Date { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }

        public int Id { get; set; }

        public CastStockItemDto()
        {
            this.ProjectId = 0;
            this.ElementMark = "";
            this.CastId = 0;
            this.ElementCount = 0;
            this.RejectedElementCount = 0;
            // As in CastPlanningDto, the nullable ErrandId starts at 0 rather than null.
            this.ErrandId = 0;
            this.IsReported1 = 0;
            this.IsReported2 = 0;
            this.CreatedBy = "";
            this.ChangedBy = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // Unlike the sibling cast DTOs, this map has no rename. CastId and every other member
            // are copied only where AutoMapper's naming conventions find a match on
            // ImpCastStockItem.
            profile.CreateMap<CastStockItemDto, ImpCastStockItem>(MemberList.None)
                .ReverseMap();
        }
    }
}
