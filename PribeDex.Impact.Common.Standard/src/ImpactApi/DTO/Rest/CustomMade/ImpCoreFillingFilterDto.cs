/*
 * Filters core fillings by project ids and element marks, plus paging. It has the same shape as
 * the CIM and element mark filters, and the constructor creates empty lists and zero paging
 * values.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class ImpCoreFillingFilterDto
    {
        public ImpCoreFillingFilterDto()
        {
            ProjectIds = new List<int>();
            ElementMarks = new List<string>();
            PageSize = 0;
            PageIndex = 0;
        }
        public List<int> ProjectIds { get; set; }
        public List<string> ElementMarks { get; set; }
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
    }
}
