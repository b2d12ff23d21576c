using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// No constructor creates the lists, so Factories and Statuses may be null after deserializing
    /// an empty filter.
    /// </summary>
    [ProtoContract]
    public class CostEstimationFilter
    {

        #region [Properties]

        /// <summary>
        /// Gets or sets Factories
        /// </summary>
        [ProtoMember(1)]
        public List<ProductionFactory> Factories { get; set; }

        /// <summary>
        /// Gets or sets Statuses
        /// </summary>
        [ProtoMember(2)]
        public List<ElementStatusData> Statuses { get; set; }

        /// <summary>
        /// Gets or sets HideUnusedElementMarks
        /// </summary>
        [ProtoMember(3)]
        public bool HideUnusedElementMarks { get; set; }

        #endregion

    }
}
