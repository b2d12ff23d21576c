/*
 * Carries project query criteria as four lists plus two paging numbers; the constructor fills
 * every list, so a new filter never holds a null list.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    /// <summary>
    /// Project filter by ids and by factory and project codes, with paging.
    /// </summary>
    public class ImpProjectFilterDto
    {
        public ImpProjectFilterDto()
        {
            ProjectIds = new List<int>();
            Factories = new List<string>();
            Projects = new List<string>();
            Statuses = new List<int>();
            // These explicit zeros match the int default, so dropping them changes nothing.
            PageSize = 0;
            PageIndex = 0;
        }
        public List<int> ProjectIds { get; set; }
        public List<string> Factories { get; set; }
        public List<string> Projects { get; set; }
        public List<int> Statuses { get; set; }
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
    }
}
