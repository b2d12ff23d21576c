/*
 * Protobuf message for a numbering series scoped to a factory, project and company. It holds lower
 * and upper bounds, a minimum allowed value, NextNumber, a custom key and a variable. The class
 * itself checks no ordering among these long values.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class NumberGenerator
    {
        [ProtoMember(1)] public DateTime? ChangedDate { get; set; }
        [ProtoMember(2)] public string CustomKey { get; set; }
        [ProtoMember(3)] public string Description { get; set; }
        [ProtoMember(4)] public string Factory { get; set; }
        [ProtoMember(5)] public long LowerBound { get; set; }
        [ProtoMember(6)] public long MinAllowedValue { get; set; }
        [ProtoMember(7)] public long NextNumber { get; set; }
        [ProtoMember(8)] public int ProductionCompanyId { get; set; }
        [ProtoMember(9)] public string Project { get; set; }
        [ProtoMember(10)] public long UpperBound { get; set; }
        [ProtoMember(11)] public string Variable { get; set; }
    }
}
