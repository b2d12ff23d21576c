/*
 * Carries one cast-in item line for a transport: its ids, Count, description, factory, item
 * number, mass, name and project. Its protobuf-net field numbers run from 1 to 10 in declaration
 * order. Fields are matched by number, not by name, so renumbering one breaks data that was
 * serialized earlier.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.RALNELIA
{
    public class IntegrationCimItems
    {
        [ProtoMember(1)]
        public Int32 AdditionalItemId { get; set; }

        [ProtoMember(2)]
        public Int32 AdditionalItemType { get; set; }

        [ProtoMember(3)]
        public Int32 CompanyTransportId { get; set; }

        [ProtoMember(4)]
        public Int32 Count { get; set; }

        [ProtoMember(5)]
        public String Description { get; set; }

        [ProtoMember(6)]
        public String Factory { get; set; }

        [ProtoMember(7)]
        public String ItemNr1 { get; set; }

        [ProtoMember(8)]
        public Double Mass { get; set; }

        [ProtoMember(9)]
        public String Name { get; set; }

        [ProtoMember(10)]
        public String Project { get; set; }
    }
}
