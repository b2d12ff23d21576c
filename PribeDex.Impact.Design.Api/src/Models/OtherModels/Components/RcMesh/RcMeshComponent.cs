/*
 * Wraps one ImpRcMeshStd record as field 1 of a protobuf-net message.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.RcMesh
{
    [ProtoContract]
    public class RcMeshComponent
    {
        [ProtoMember(1)]
        public ImpRcMeshStd ImpRcMeshStd { get; set; }
    }
}
