/*
 * Counts components per kind, one integer field per kind, as a protobuf-net message; nothing here
 * computes the counts.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components
{
    [ProtoContract]
    public class ComponentsSummary
    {
        [ProtoMember(1)]
        public int Definition { get; set; }

        [ProtoMember(2)]
        public int Joint { get; set; }

        [ProtoMember(3)]
        public int Endcap { get; set; }

        [ProtoMember(4)]
        public int Opening { get; set; }

        [ProtoMember(5)]
        public int Corbel { get; set; }

        [ProtoMember(6)]
        public int ColumnTop { get; set; }

        [ProtoMember(7)]
        public int CastInMaterial { get; set; }

        [ProtoMember(8)]
        public int CastInMaterialTemplate { get; set; }

        [ProtoMember(9)]
        public int ReinforcementBarmark { get; set; }

        [ProtoMember(10)]
        public int ReinforcementMesh { get; set; }

        [ProtoMember(11)]
        public int ReinforcementTemplate { get; set; }

        [ProtoMember(12)]
        public int ReinforcementGroup { get; set; }

        [ProtoMember(13)]
        public int MEPKey { get; set; }

        [ProtoMember(14)]
        public int Hanger { get; set; }

        [ProtoMember(15)]
        public int Crane { get; set; }

        /// <summary>
        /// Field number 16 is skipped before Symbol. protobuf-net identifies each value by these
        /// numbers, not by name or declaration order, so renumbering a field would make existing
        /// serialized data load into the wrong property.
        /// </summary>
        [ProtoMember(17)]
        public int Symbol { get; set; }
    }
}
