/*
 * Protobuf request bundling a bed filter, the current planning element, lists of elements and cast
 * units, and an InsertBefore flag; the class itself creates neither list.
 */
using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Planning;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class InsertBeforeInput
    {
        [ProtoMember(1)] public BedFilter Filter { get; set; }
        [ProtoMember(2)] public PlanningElement CurrentElement { get; set; }
        [ProtoMember(3)] public List<PlanningElement> Elements { get; set; }
        [ProtoMember(4)] public List<CastUnit> CastUnits { get; set; }
        [ProtoMember(5)] public bool InsertBefore { get; set; }
    }
}
