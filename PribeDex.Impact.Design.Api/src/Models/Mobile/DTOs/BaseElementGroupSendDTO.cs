/*
 * Protobuf message for a group of elements with its status, factory, company and a planning return
 * code, which StatusUpdateElementGroupSendDTO extends on the wire.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Mobile.SendObjects;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Mobile.DTOs
{
    /// <summary>
    /// The subtype's own fields travel nested under tag 1000, so its tag 1 does not clash with
    /// GroupId's tag 1 here.
    /// </summary>
    [ProtoInclude(1000, typeof(StatusUpdateElementGroupSendDTO))]
    [ProtoContract]
    public class BaseElementGroupSendDTO
    {
        [ProtoMember(1)]
        public int GroupId { get; set; }

        [ProtoMember(2)]
        public List<ElementExtendedSendObject> Elements { get; set; } = new List<ElementExtendedSendObject>();

        [ProtoMember(3)]
        public int GroupStatus { get; set; }

        [ProtoMember(4)]
        public int ProductionFactoryId { get; set; }

        [ProtoMember(5)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// The enum goes over the wire as its numeric value, so renumbering its members changes
        /// what stored or sent messages decode to.
        /// </summary>
        [ProtoMember(6)]
        public PlanningReturnCode StatusEngineResultReturnCode { get; set; }
    }
}
