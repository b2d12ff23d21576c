/*
 * Filters local standards by parent codes, codes and ids. The constructor creates all three lists
 * empty, and there are no paging members.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class ImpLocalStandardFilterDto
    {
        public ImpLocalStandardFilterDto()
        {
            ParentCodes = new List<string>();
            Codes = new List<string>();
            Ids = new List<int>();
        }
        public List<string> ParentCodes { get; set; }
        public List<string> Codes { get; set; }
        public List<int> Ids { get; set; }
    }
}
