/*
 * Defines a protobuf-net contract for one material group and subgroup pair, each as a code plus a
 * name, with audit fields on tags 1 to 9. Unlike the other record contracts here, it carries no
 * ProjectId or Item.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class Ddb1MaterialGroupData
    {
        [ProtoMember(1)]
        public string MaterialGroup { get; set; }
        [ProtoMember(2)]
        public string MaterialGroupName { get; set; }
        [ProtoMember(3)]
        public string Subgroup { get; set; }
        [ProtoMember(4)]
        public string SubgroupName { get; set; }
        [ProtoMember(5)]
        public string Createdby { get; set; }
        [ProtoMember(6)]
        public DateTime? Creationdate { get; set; }
        [ProtoMember(7)]
        public string Modifiedby { get; set; }
        [ProtoMember(8)]
        public DateTime? Modificationdate { get; set; }
        [ProtoMember(9)]
        public string Modifiedbypgm { get; set; }
    }
}
