/*
 * Protobuf message pairing two sequences of database rows, defaults as member 1 and definitions as
 * member 2; either stays null until it is set.
 */
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Precast
{
    /// <summary>
    /// Reinforcement defaults and definitions of one company.
    /// </summary>
    [ProtoContract]
    public class ReinforcementTuple
    {
        [ProtoMember(1)]
        public IEnumerable<ImpRcDefaults> Default { get; set; }

        [ProtoMember(2)]
        public IEnumerable<ImpRcDefinitions> Definition { get; set; }
    }
}
