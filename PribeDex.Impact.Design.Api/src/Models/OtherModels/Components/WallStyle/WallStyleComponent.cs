/*
 * Bundles a wall style's ImpWallStyleStd record with its lift, mesh, layer and ImpStyleCimStd rows
 * for protobuf-net. The lift and mesh row types are shared with SlabStyleComponent, and the lists
 * stay null until assigned.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.WallStyle
{
    [ProtoContract]
    public class WallStyleComponent
    {
        [ProtoMember(1)]
        public ImpWallStyleStd ImpWallStyleStd { get; set; }

        [ProtoMember(2)]
        public List<ImpStyleLiftStd> ImpStyleLiftStds { get; set; }

        [ProtoMember(3)]
        public List<ImpStyleMeshStd> ImpStyleMeshStds { get; set; }

        [ProtoMember(4)]
        public List<ImpWallStyleLayerStd> ImpWallStyleLayerStds { get; set; }

        [ProtoMember(5)]
        public List<ImpStyleCimStd> ImpStyleCimStds { get; set; }
    }
}
