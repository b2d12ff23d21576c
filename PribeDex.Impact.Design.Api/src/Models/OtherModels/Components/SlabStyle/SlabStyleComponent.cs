/*
 * Bundles a slab style's ImpSlabStyleStd record with its edge, lift, mesh, recess and zone rows
 * for protobuf-net serialization. Like the other style components it has no constructor, so its
 * lists may be null rather than empty.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.SlabStyle
{
    [ProtoContract]
    public class SlabStyleComponent
    {
        [ProtoMember(1)]
        public ImpSlabStyleStd ImpSlabStyleStd { get; set; }

        [ProtoMember(2)]
        public List<ImpSlabStyleEdgeStd> ImpSlabStyleEdgeStds { get; set; }

        [ProtoMember(3)]
        public List<ImpStyleLiftStd> ImpStyleLiftStds { get; set; }

        [ProtoMember(4)]
        public List<ImpStyleMeshStd> ImpStyleMeshStds { get; set; }

        [ProtoMember(5)]
        public List<ImpSlabStyleRecessStd> ImpSlabStyleRecessStds { get; set; }

        [ProtoMember(6)]
        public List<ImpSlabZoneStd> ImpSlabZoneStds { get; set; }
    }
}
