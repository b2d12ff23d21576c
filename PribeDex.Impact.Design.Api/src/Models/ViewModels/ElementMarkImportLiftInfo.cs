/*
 * A protobuf contract that carries the lift settings of an imported element mark: the main lift
 * and a second, other lift, each with type, points and lock, plus the placing of the lift holes.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Types;

namespace PribeDex.Impact.Design.Api.Models.ViewModels
{
    [ProtoContract]
    public class ElementMarkImportLiftInfo
    {
        /// <summary>
        /// Every field is nullable or a string, so a lift setting that was not supplied stays null
        /// rather than becoming zero.
        /// </summary>
        [ProtoMember(1)]
        public string Lift { get; set; }
        [ProtoMember(2)]
        public int? LiftHolePlacing { get; set; }
        [ProtoMember(3)]
        public double? LiftHolePlacingParameter { get; set; }
        [ProtoMember(4)]
        public int? LiftLock { get; set; }
        [ProtoMember(5)]
        public string LiftOther { get; set; }
        [ProtoMember(6)]
        public int? LiftOtherLock { get; set; }
        [ProtoMember(7)]
        public int? LiftOtherPoints { get; set; }
        [ProtoMember(8)]
        public string LiftOtherSide { get; set; }
        [ProtoMember(9)]
        public string LiftOtherType { get; set; }
        [ProtoMember(10)]
        public int? LiftPoints { get; set; }
        [ProtoMember(11)]
        public string LiftType { get; set; }
    }

}
