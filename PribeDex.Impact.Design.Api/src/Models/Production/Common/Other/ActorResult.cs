/*
 * Pairs a list of service messages with a planning return code for protobuf-net.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Core;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class ActorResult
    {
        /// <summary>
        /// Creates the message list up front, so callers can add to it at once and a reply with no
        /// messages still deserializes to an empty list rather than null.
        /// </summary>
        public ActorResult()
        {
            Messages = new List<ServiceMessageHandler>();
        }

        [ProtoMember(1)]
        public List<ServiceMessageHandler> Messages { get; set; }

        [ProtoMember(2)]
        public PlanningReturnCode ReturnCode { get; set; }
    }
}
