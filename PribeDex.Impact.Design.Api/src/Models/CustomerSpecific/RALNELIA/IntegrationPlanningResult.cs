/*
 * Returns planning records in a single list. The constructor creates that list empty, so a result
 * with no records holds an empty list rather than null.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.RALNELIA
{
    using ProtoBuf;
    [ProtoContract]
    public class IntegrationPlanningResult
    {
        public IntegrationPlanningResult()
        {
            ElementPlanning = new List<IntegrationPlanningData>();
        }

        [ProtoMember(1)]
        public List<IntegrationPlanningData> ElementPlanning { get; set; }
    }
}
