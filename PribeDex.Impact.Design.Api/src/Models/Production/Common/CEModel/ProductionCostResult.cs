/*
 * Pairs a planning result with production cost rows; ProductionCosts has no initializer, so it is
 * null on a new instance and stays null after reading a message with no rows.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    [ProtoContract]
    public class ProductionCostResult
    {
        [ProtoMember(1)]
        public PlanningResult PlanningResult { get; set; }
        [ProtoMember(2)]
        public List<ProductionCost> ProductionCosts { get; set; }
    }
}
