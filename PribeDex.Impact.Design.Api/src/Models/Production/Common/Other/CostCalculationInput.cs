using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.CEModel;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Represents input data for a service method of getting Cost Calculation
    /// </summary>
    [ProtoContract]
    public class CostCalculationInput
    {
        /// <summary>
        /// No constructor creates this list, so it is null when the sender sends no costs; check
        /// for null before iterating.
        /// </summary>
        [ProtoMember(1)]
        public List<ProductionCost> ProductionCosts { get; set; }

        /// <summary>
        /// Gets or sets PriceListId.
        /// </summary>
        [ProtoMember(2)]
        public int PriceListId { get; set; }
    }
}
