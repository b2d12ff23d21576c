/*
 * Carries one cast stock item with its element counts, errand link, two reporting flags with their
 * dates, and audit fields, to and from the ImpCastStockItem entity. The constructor fills numbers
 * with 0 and strings with empty text, and the mapping pairs members by name in both directions.
 */
using System;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using AutoMapper;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class ImpCastStockItemDto : IDtoMapping
    {
        public ImpCastStockItemDto()
        {
            ProductionCastId = 0;
            ElementCount = 0;
            RejectedElementCount = 0;
            ErrandId = 0;
            IsReported1 = 0;
            IsReported2 = 0;
            Id = 0;
            Factory = "";
            Project = "";
            ElementMark = "";
            CreatedBy = "";
            ChangedBy = "";
        }

        public int ProductionCastId { get; set; }

        public int ElementCount { get; set; }

        public int RejectedElementCount { get; set; }

        /// <summary>
        /// Although it is nullable, ErrandId starts at 0 from the constructor, so a new item sends
        /// 0 rather than null unless a caller or the mapper sets null.
        /// </summary>
        public int? ErrandId { get; set; }

        public int IsReported1 { get; set; }

        public int IsReported2 { get; set; }

        public int Id { get; set; }

        /// <summary>
        /// The report and audit dates get no default and stay null until set.
        /// </summary>
        public DateTime? Reported1Date { get; set; }

        public DateTime? Reported2Date { get; set; }

        public DateTime? CreatedDate { get; set; }

        public DateTime? ChangedDate { get; set; }

        public string Factory { get; set; }

        public string Project { get; set; }

        public string ElementMark { get; set; }

        public string CreatedBy { get; set; }

        public string ChangedBy { get; set; }

        #region IDtoMapping

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpCastStockItemDto, ImpCastStockItem>(MemberList.None)
                .ReverseMap();
        }

        #endregion
    }
}
