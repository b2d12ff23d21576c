/*
 * Holds twelve lists of criteria for cast stock items, mixing ints, nullable ints and strings. The
 * constructor makes every list empty, and there are no paging members.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class ImpCastStockItemFilterDto
    {
        /// <summary>
        /// The property names are singular, but each one is a list that can hold several values.
        /// </summary>
        public List<int> ProductionCastId { get; set; }
        public List<int> ElementCount { get; set; }
        public List<int> RejectedElementCount { get; set; }
        /// <summary>
        /// The only list of nullable ints in this class, so it can contain null entries alongside
        /// numbers.
        /// </summary>
        public List<int?> ErrandId { get; set; }
        public List<int> IsReported1 { get; set; }
        public List<int> IsReported2 { get; set; }
        public List<int> Id { get; set; }
        public List<string> Factory { get; set; }
        public List<string> Project { get; set; }
        public List<string> ElementMark { get; set; }
        public List<string> CreatedBy { get; set; }
        public List<string> ChangedBy { get; set; }

        /// <summary>
        /// Every list starts empty rather than null, so callers can Add to any of them straight
        /// away.
        /// </summary>
        public ImpCastStockItemFilterDto()
        {
            ProductionCastId = new List<int>();
            ElementCount = new List<int>();
            RejectedElementCount = new List<int>();
            ErrandId = new List<int?>();
            IsReported1 = new List<int>();
            IsReported2 = new List<int>();
            Id = new List<int>();
            Factory = new List<string>();
            Project = new List<string>();
            ElementMark = new List<string>();
            CreatedBy = new List<string>();
            ChangedBy = new List<string>();
        }
    }
}
