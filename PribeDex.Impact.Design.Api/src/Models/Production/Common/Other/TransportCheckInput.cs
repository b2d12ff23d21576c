/*
 * Carries a transport check request: a company, its factory ids, the transport ids and the
 * standard projects, all serialized with protobuf-net.
 */
using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.ElementControl;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class TransportCheckInput
    {
        /// <summary>
        /// Creates all three lists empty so callers can add ids and projects without null checks.
        /// </summary>
        public TransportCheckInput()
        {
            TransportIds = new List<int>();
            StandardProjects = new List<StandardProject>();
            ProductionFactoryIds = new List<int>();
        }
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public List<int> ProductionFactoryIds { get; set; }

        [ProtoMember(3)]
        public List<int> TransportIds { get; set; }

        [ProtoMember(4)]
        public List<StandardProject> StandardProjects { get; set; }
    }
}
