/*
 * Filters drawings by project ids and drawing names, plus paging. The constructor creates both
 * lists empty and sets the paging values to zero.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class ImpDrawingFilterDto
    {
        public ImpDrawingFilterDto()
        {
            ProjectIds = new List<int>();
            DrawingName = new List<string>();
            PageSize = 0;
            PageIndex = 0;
        }
        public List<int> ProjectIds { get; set; }
        /// <summary>
        /// DrawingName is singular but holds a list of names.
        /// </summary>
        public List<string> DrawingName { get; set; }
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
    }
}
