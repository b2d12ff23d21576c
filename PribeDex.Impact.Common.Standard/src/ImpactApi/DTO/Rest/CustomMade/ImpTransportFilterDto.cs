using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    /// <summary>
    /// Transport filter by company, division, project, transport and status ids. Both include
    /// flags start false, so a new instance asks for the transports alone.
    /// </summary>
    public class ImpTransportFilterDto
    {
        public ImpTransportFilterDto()
        {
            CompanyIds = new List<int>();
            DivisionIds = new List<int>();
            ProjectIds = new List<int>();
            TransportIds = new List<int>();
            TransportStatus = new List<int>();
            PageSize = 0;
            PageIndex = 0;
        }
        public List<int> CompanyIds { get; set; }
        public List<int> DivisionIds { get; set; }
        public List<int> ProjectIds { get; set; }
        public List<int> TransportIds { get; set; }
        public List<int> TransportStatus { get; set; }
        public bool IncludeTransportPlannings { get; set; }
        public bool IncludeTransportStacks { get; set; }
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
    }
}
