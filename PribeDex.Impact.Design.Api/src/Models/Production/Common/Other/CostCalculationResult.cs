using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.CEModel;
using PribeDex.Impact.Design.Api.Models.Production.Core;
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Represents planning result
    /// </summary>
    [ProtoContract]
    public class CostCalculationResult
    {

        /// <summary>
        /// Gets or sets PlanningResult
        /// </summary>
        [ProtoMember(1)]
        public PlanningResult PlanningResult { get; set; }

        /// <summary>
        /// Gets or sets ProductionCosts
        /// </summary>
        [ProtoMember(2)]
        public List<ProductionCost> ProductionCosts { get; set; }

        /// <summary>
        /// Gets or sets WarningMessages
        /// </summary>
        [ProtoMember(3)]
        public List<ServiceMessageHandler> WarningMessages { get; set; }


    }
}
