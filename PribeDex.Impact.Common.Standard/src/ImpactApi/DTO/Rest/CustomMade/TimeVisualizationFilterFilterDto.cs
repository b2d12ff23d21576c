using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    /// <summary>
    /// Filter for stored time visualization filters, by ids and names.
    /// </summary>
    public class TimeVisualizationFilterFilterDto
    {
        public TimeVisualizationFilterFilterDto()
        {
            Ids = new List<int>();
            Names = new List<string>();
        }
        public List<int> Ids { get; set; }
        public List<string> Names { get; set; }
    }
}
