/*
 * Filters endcaps by project ids, element marks, endcap ids and endcap names, plus paging. The
 * constructor creates all four lists empty and sets the paging values to zero.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class ImpEndcapFilterDto
    {
        public ImpEndcapFilterDto()
        {
            ProjectIds = new List<int>();
            ElementMarks = new List<string>();
            // Endcaps can be selected either by numeric id or by string, through these two
            // separate lists.
            EndcapIds = new List<int>();
            Endcaps = new List<string>();
            PageSize = 0;
            PageIndex = 0;
        }
        public List<int> ProjectIds { get; set; }
        public List<string> ElementMarks { get; set; }
        public List<int> EndcapIds { get; set; }
        public List<string> Endcaps { get; set; }
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
    }
}
