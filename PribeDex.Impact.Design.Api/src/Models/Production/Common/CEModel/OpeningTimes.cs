/*
 * Describes one time entry for an opening production code, keyed by element type, factory, project
 * and parameter type, and carried as a protobuf-net message.
 */
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using System.Diagnostics;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    [DebuggerDisplay("{DebuggerDisplay, nq}")]
    [ProtoContract]
    public class OpeningTimes
    {
        [ProtoMember(1)]
        public ElementType ElementType { get; set; }
        [ProtoMember(2)]
        public string Factory { get; set; }
        [ProtoMember(3)]
        public ParameterType ParameterType { get; set; }
        [ProtoMember(4)]
        public string ProductionCode { get; set; }
        [ProtoMember(5)]
        public string ProductionCodeOld { get; set; }
        [ProtoMember(6)]
        public string Project { get; set; }
        /// <summary>
        /// No unit or range is enforced here; protobuf-net leaves a zero value off the wire by
        /// default, so an unset time and 0 read back the same.
        /// </summary>
        [ProtoMember(7)]
        public double Time { get; set; }
        [ProtoMember(8)]
        public int Id { get; set; }
    }
}
