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
    public class DeliveryExportResult
    {

        /// <summary>
        /// Gets or sets PlanningResult
        /// </summary>
        [ProtoMember(1)]
        public PlanningResult PlanningResult { get; set; }

        /// <summary>
        /// Gets or sets CimInfo
        /// </summary>
        [ProtoMember(2)]
        public Dictionary<string, List<CimData>> CimInfo { get; set; }

        /// <summary>
        /// Gets or sets ReinforcementMass
        /// </summary>
        [ProtoMember(3)]
        public Dictionary<string, double> ReinforcementMass { get; set; }

        /// <summary>
        /// Gets or sets OpeningHoles
        /// </summary>
        [ProtoMember(4)]
        public List<OpeningHole> OpeningHoles { get; set; }

    }
}
