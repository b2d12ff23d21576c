/*
 * Returns a PlanningResult together with a list of ProductionTime entries, the same element type
 * the input carries. No constructor creates the list, so it is null until set.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.CEModel;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class TimeCalculationResult
    {
        [ProtoMember(1)]
        public PlanningResult PlanningResult { get; set; }
        [ProtoMember(2)]
        public List<ProductionTime> ProductionTimes { get; set; }
    }
}
