using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    /// <summary>
    /// Filter for time visualization filter/project links, by ids, filter ids and project ids.
    /// </summary>
    public class TimeVisualizationFilterProjectFilterDto
    {
        public TimeVisualizationFilterProjectFilterDto()
        {
            Ids = new List<int>();
            FilterIds = new List<int>();
            ProjectIds = new List<int>();
        }
        public List<int> Ids { get; set; }
        public List<int> FilterIds { get; set; }
        public List<int> ProjectIds { get; set; }
    }
}
