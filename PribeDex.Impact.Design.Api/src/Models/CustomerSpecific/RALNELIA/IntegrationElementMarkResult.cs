/*
 * Wraps the element marks returned for a query; no constructor creates the list, so it is null
 * until set.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.RALNELIA
{
    public class IntegrationElementMarkResult
    {
        public List<IntegrationElementMarkData> ElementMarks { get; set; }
    }
}
