using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Represents input data for a service method of getting Delivery Data
    /// </summary>
    [ProtoContract]
    public class DeliveryExportInput
    {
        #region [Properties]

        /// <summary>
        /// Gets or sets Planning elements
        /// </summary>
        [ProtoMember(1)]
        public List<PlanningElement> PlanningElements { get; set; }
        #endregion

    }
}
