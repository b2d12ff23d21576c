/*
 * Filters drawing revisions by project ids and drawing names, plus paging. It has the same members
 * as the drawing filter, and the constructor creates empty lists and zero paging values.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class ImpDrawingRevisionFilterDto
    {
        public ImpDrawingRevisionFilterDto()
        {
            ProjectIds = new List<int>();
            DrawingName = new List<string>();
            PageSize = 0;
            PageIndex = 0;
        }
        public List<int> ProjectIds { get; set; }
        public List<string> DrawingName { get; set; }
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
    }
}
