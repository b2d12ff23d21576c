/*
 * Returns a cost calculation's projects, service messages and planning return code as a protobuf
 * contract with tags 1 to 3.
 */
using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Core;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class CostCalcResult
    {
        public CostCalcResult()
        {
            // Both lists start empty, so a result with no projects or messages still has non-null
            // collections, while ReturnCode keeps its enum default.
            Projects = new List<RecProjectEx>();
            Messages = new List<ServiceMessageHandler>();
        }

        #region [Properties]

        [ProtoMember(1)]
        public List<RecProjectEx> Projects { get; set; }

        [ProtoMember(2)]
        public List<ServiceMessageHandler> Messages { get; set; }

        [ProtoMember(3)]
        public PlanningReturnCode ReturnCode { get; set; }

        #endregion

    }
}
