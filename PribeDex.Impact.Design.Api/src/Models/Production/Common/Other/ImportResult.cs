/*
 * Protobuf message reporting an import's outcome: a count of imported items, collected service
 * messages, a planning return code and a log text.
 */
using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Core;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class ImportResult
    {
        /// <summary>
        /// Messages starts as an empty list, so callers can add to it without a null check.
        /// </summary>
        public ImportResult()
        {
            Messages = new List<ServiceMessageHandler>();
        }

        [ProtoMember(1)] public int ImportedItems { get; set; }
        [ProtoMember(2)] public List<ServiceMessageHandler> Messages { get; set; }
        [ProtoMember(3)] public PlanningReturnCode ReturnCode { get; set; }
        [ProtoMember(4)] public string LogMessage { get; set; }
    }
}
