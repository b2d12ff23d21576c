/*
 * Protobuf contract for one Cim time-list entry: its Cim value, name, description and Duration,
 * scoped by factory and project. Tags 1 to 6 follow the alphabetical property order and must not
 * be renumbered.
 */
using System.Diagnostics;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    [ProtoContract]
    [DebuggerDisplay("{DebuggerDisplay, nq}")]
    public class TimeListCim
    {
        [ProtoMember(1)]
        public string Cim { get; set; }

        [ProtoMember(2)]
        public string Description { get; set; }

        [ProtoMember(3)]
        public double Duration { get; set; }

        [ProtoMember(4)]
        public string Factory { get; set; }

        [ProtoMember(5)]
        public string Name { get; set; }

        [ProtoMember(6)]
        public string Project { get; set; }
    }
}
