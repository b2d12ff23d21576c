/*
 * Carries a message, a planning return code and a list of transports under protobuf tags 1000 to
 * 1002, which must stay fixed.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class StackDetailedPlanningResult
    {
        public StackDetailedPlanningResult() { }

        /// <summary>
        /// Sets ReturnCode to Ok. The parameterless constructor leaves it at the enum default and
        /// leaves Transports null.
        /// </summary>
        public StackDetailedPlanningResult(bool initialize)
        {
            ReturnCode = PlanningReturnCode.Ok;
        }

        [ProtoMember(1000)]
        public string Message { get; set; }

        [ProtoMember(1001)]
        public PlanningReturnCode ReturnCode { get; set; }

        [ProtoMember(1002)]
        public System.Collections.Generic.List<Transport> Transports { get; set; }
    }
}
