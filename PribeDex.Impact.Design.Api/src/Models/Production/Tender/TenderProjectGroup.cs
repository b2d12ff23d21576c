/*
 * Holds a numeric id and three strings: a local standard, a project and a project group.
 */
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Tender
{
    [ProtoBuf.ProtoContract]
    public class TenderProjectGroup
    {
        [ProtoBuf.ProtoMember(1)]
        public Int32 Id { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public string StandardLocal { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public string Project { get; set; }
        [ProtoBuf.ProtoMember(4)]
        public string ProjectGroup { get; set; }
    }
}
