/*
 * Filters message log entries by ids, company ids, local standards, project names, texts, text
 * ids, priorities, statuses and creating users. It also carries paging values and a date sort
 * flag. The constructor creates every list empty, sets PageSize and PageIndex to zero and sets
 * SortByDate to false.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class ImpMessageLogFilterDto
    {
        public ImpMessageLogFilterDto()
        {
            Ids = new List<int>();
            CompanyIds = new List<int>();
            LocalStandards = new List<string>();
            ProjectNames = new List<string>();
            Texts = new List<string>();
            TextIds = new List<int>();
            LogPriorities = new List<int>();
            LogStatuses = new List<int>();
            CreatedByUsers = new List<string>();
            // Paging and sorting start at zero and false, so a caller must set them explicitly to
            // change them.
            PageSize = 0;
            PageIndex = 0;
            SortByDate = false;
        }
        public List<int> Ids { get; set; }
        public List<int> CompanyIds { get; set; }
        public List<string> LocalStandards { get; set; }
        public List<string> ProjectNames { get; set; }
        public List<string> Texts { get; set; }
        public List<int> TextIds { get; set; }
        public List<int> LogPriorities { get; set; }
        public List<int> LogStatuses { get; set; }
        public List<string> CreatedByUsers { get; set; }
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
        public bool SortByDate { get; set; }
    }
}
