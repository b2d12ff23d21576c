/*
 * Pairs a list of ProductionTime entries with a CostEstimationFilter as protobuf-net input.
 * Neither is created here, so both are null until set.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.CEModel;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class TimeCalculationInput
    {
        [ProtoMember(1)]
        public List<ProductionTime> ProductionTimes { get; set; }
        [ProtoMember(2)]
        public CostEstimationFilter CostEstimationFilter { get; set; }
    }
}
