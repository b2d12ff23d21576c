/*
 * Protobuf message describing one production division: its ids, name, description, type, company
 * and the form types it handles.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Mobile.ReceiveObjects
{
    [ProtoContract]
    public class ProductionDivisionDTO
    {
        [ProtoMember(1)]
        public int DivisionId { get; set; }

        [ProtoMember(2)]
        public int ProductionFactoryId { get; set; }

        [ProtoMember(3)]
        public string Name { get; set; }

        [ProtoMember(4)]
        public string Description { get; set; }

        /// <summary>
        /// Not initialized, so it stays null until it is assigned or filled by deserialization.
        /// </summary>
        [ProtoMember(5)]
        public List<int> FormTypes { get; set; }

        [ProtoMember(6)]
        public int DivisionType { get; set; }

        [ProtoMember(7)]
        public int ProductionCompanyId { get; set; }
    }
}
