/*
 * Carries the outcome of a transport planning run as a protobuf contract. It holds a height
 * warning, touched and newly created transports, element counts, the factory id, messages, a
 * return code and error text. The two constructors differ in how much of this they prepare.
 */
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Core;
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    [ProtoContract]
    public class TransportResult
    {
        /// <summary>
        /// Has the transport one or more elements with height over the limit?
        /// </summary>
        [ProtoMember(1)]
        public bool HasHeightWarning { get; set; }
        /// <summary>
        /// Transports that has new processed elements
        /// </summary>
        [ProtoMember(2)]
        public List<Transport> ProcessedTransports { get; set; }
        /// <summary>
        /// New transports with new processed elements
        /// </summary>
        [ProtoMember(3)]
        public List<ElementTransportData> NewTransportList { get; set; }
        [ProtoMember(4)]
        public int NumberOfElements { get; set; }
        [ProtoMember(5)]
        public int ProductionFactoryId { get; set; }
        [ProtoMember(6)]
        public List<ServiceMessageHandler> Messages { get; set; }
        [ProtoMember(7)]
        public PlanningReturnCode ReturnCode { get; set; }
        [ProtoMember(8)]
        public string ErrorMessage { get; set; }
        [ProtoMember(9)]
        public int ElementsMissingTransportTemplate { get; set; }

        /// <summary>
        /// Only the two transport lists are created here. Messages stays null and ReturnCode keeps
        /// the enum's zero value until they are set.
        /// </summary>
        public TransportResult() // Required for proto-net serialization
        {
            ProcessedTransports = new List<Transport>();
            NewTransportList = new List<ElementTransportData>();
        }
        /// <summary>
        /// The flag is never read, so any value gives empty lists for messages and transports, zero
        /// counts and ReturnCode Ok.
        /// </summary>
        public TransportResult(bool initialize)
        {
            NumberOfElements = 0;
            Messages = new List<ServiceMessageHandler>();
            ProcessedTransports = new List<Transport>();
            NewTransportList = new List<ElementTransportData>();
            ReturnCode = PlanningReturnCode.Ok;
            ElementsMissingTransportTemplate = 0;
        }
    }
}
