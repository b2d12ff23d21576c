/*
 * Protobuf contract for one reinforcement time entry: a Time value for a reinforcement group and
 * material cost type, scoped by factory and project. The ProtoMember numbers are wire field tags
 * and must stay unchanged for stored or exchanged data to read back.
 */
using System.Diagnostics;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    [DebuggerDisplay("{DebuggerDisplay, nq}")]
    [ProtoContract]
    public class ReinforcementTime
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public ParameterType ParameterType { get; set; }

        [ProtoMember(3)]
        public string Project { get; set; }


        [ProtoMember(4)]
        public int ReinforcementGroup { get; set; }

        [ProtoMember(5)]
        public int OriginalReinforcementGroup { get; set; }

        [ProtoMember(6)]
        public MaterialCostType ReinforcementType { get; set; }

        [ProtoMember(7)]
        public double Time { get; set; }

    }
}
