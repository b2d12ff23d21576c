/*
 * Holds the criteria for a reinforcement query, and its constructor starts every list empty and
 * both paging values at zero, so a new instance never has null lists.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    /// <summary>
    /// Reinforcement filter by factory and project codes and element marks, with paging.
    /// </summary>
    public class ImpReinforcementFilterDto
    {
        public ImpReinforcementFilterDto()
        {
            // Factories and Projects hold string codes, unlike the int ids used by the project
            // filters above.
            Factories = new List<string>();
            Projects = new List<string>();
            ElementMarks = new List<string>();
            PageSize = 0;
            PageIndex = 0;
        }
        public List<string> Factories { get; set; }
        public List<string> Projects { get; set; }
        public List<string> ElementMarks { get; set; }
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
    }
}
