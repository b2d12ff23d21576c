/*
 * Holds notification query criteria: two id lists created empty in the constructor, so callers can
 * Add ids without a null check, plus two paging integers that start at 0.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    /// <summary>
    /// Notification filter by notification and project ids, with paging.
    /// </summary>
    public class NotificationFilterDto
    {
        public NotificationFilterDto()
        {
            Ids = new List<int>();
            ProjectIds = new List<int>();
            PageSize = 0;
            PageIndex = 0;
        }
        public List<int> Ids { get; set; }
        public List<int> ProjectIds { get; set; }
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
    }
}
