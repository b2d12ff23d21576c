/*
 * Filters documents by ids, GUIDs, project ids, document types, names and file names, plus paging.
 * The constructor creates every list empty and sets PageSize and PageIndex to zero.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class ImpDocumentFilterDto
    {
        public ImpDocumentFilterDto()
        {
            Ids = new List<int>();
            // GUIDs are carried as strings, not as Guid values, so their format is not checked
            // here.
            Guids = new List<string>();
            ProjectIds = new List<int>();
            DocumentTypes = new List<int>();
            Names = new List<string>();
            FileNames = new List<string>();

            PageSize = 0;
            PageIndex = 0;
        }
        public List<int> Ids { get; set; }
        public List<string> Guids { get; set; }
        public List<int> ProjectIds { get; set; }
        public List<int> DocumentTypes { get; set; }
        public List<string> Names { get; set; }
        public List<string> FileNames { get; set; }
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
    }
}
