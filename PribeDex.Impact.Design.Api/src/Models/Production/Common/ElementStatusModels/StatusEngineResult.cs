/*
 * Protobuf-serializable result holding planning elements, service messages, a return code and a
 * free-text message. Both constructors start the two lists empty, so callers can add to them at
 * once.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.ElementStatusModels
{
    using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
    using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
    using PribeDex.Impact.Design.Api.Models.Production.Core;

    [ProtoBuf.ProtoContract]
    public class StatusEngineResult
    {

        public StatusEngineResult()
        {
            this.Messages = new List<ServiceMessageHandler>();
            this.Elements = new List<PlanningElement>();
        }

        public StatusEngineResult(bool initialize)
        {
            this.Messages = new List<ServiceMessageHandler>();
            this.Elements = new List<PlanningElement>();
        }

        /// <summary>
        /// The setter accepts null, which replaces the empty list from the constructor.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public List<PlanningElement> Elements { get; set; }

        [ProtoBuf.ProtoMember(2)]
        public List<ServiceMessageHandler> Messages { get; set; }

        /// <summary>
        /// Neither constructor sets this, so it keeps the enum's default value of zero until
        /// assigned.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public PlanningReturnCode ReturnCode { get; set; }

        [ProtoBuf.ProtoMember(4)]
        public string ComplextMessage { get; set; }
    }
}
