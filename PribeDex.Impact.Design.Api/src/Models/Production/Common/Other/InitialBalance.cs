/*
 * Protobuf message carrying balance counts for an element mark in a project and factory, plus who
 * changed it and when. Tags 1 to 9 fix each field's wire identity, so renumbering a tag breaks
 * exchange with existing peers.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class InitialBalance
    {
        [ProtoMember(1)] public int Balance { get; set; }
        [ProtoMember(2)] public string ChangedBy { get; set; }
        /// <summary>
        /// Null when no change date is recorded.
        /// </summary>
        [ProtoMember(3)] public DateTime? ChangedDate { get; set; }
        [ProtoMember(4)] public string ElementMark { get; set; }
        [ProtoMember(5)] public string Factory { get; set; }
        [ProtoMember(6)] public int ProductionFactoryId { get; set; }
        [ProtoMember(7)] public string Project { get; set; }
        [ProtoMember(8)] public int CountBookedOnTransport { get; set; }
        [ProtoMember(9)] public int FinalBalance { get; set; }
    }
}
