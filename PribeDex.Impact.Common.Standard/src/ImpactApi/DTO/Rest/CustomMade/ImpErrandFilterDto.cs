/*
 * Filters errands by company, factory, division, project, element, related errand and errand id
 * lists. It also carries six include flags for related data. The constructor creates every list
 * empty and sets every flag to false. There are no paging members.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class ImpErrandFilterDto
    {
        public ImpErrandFilterDto()
        {
            CompanyIds = new List<int>();
            FactoryIds = new List<int>();
            DivisionIds = new List<int>();
            ProjectIds = new List<int>();
            ElementIds = new List<int>();
            RelatedErrandIds = new List<int>();
            ErrandIds = new List<int>();
            // All six include flags start false, so no related data is asked for until a caller
            // sets a flag.
            IncludeCastPlannings = false;
            IncludeCastStockItem = false;
            IncludeControls = false;
            IncludeControlParameter = false;
            IncludeDocuments = false;
            IncludeTransportPlannings = false;
        }
        public List<int> CompanyIds { get; set; }
        public List<int> FactoryIds { get; set; }
        public List<int> DivisionIds { get; set; }
        public List<int> ProjectIds { get; set; }
        public List<int> ElementIds { get; set; }
        /// <summary>
        /// RelatedErrandIds and ErrandIds are separate lists, with nothing here linking one to the
        /// other.
        /// </summary>
        public List<int> RelatedErrandIds { get; set; }
        public List<int> ErrandIds { get; set; }
        public bool IncludeCastPlannings { get; set; }
        public bool IncludeCastStockItem { get; set; }
        public bool IncludeControls { get; set; }
        public bool IncludeControlParameter { get; set; }
        public bool IncludeDocuments { get; set; }
        public bool IncludeTransportPlannings { get; set; }
    }
}
