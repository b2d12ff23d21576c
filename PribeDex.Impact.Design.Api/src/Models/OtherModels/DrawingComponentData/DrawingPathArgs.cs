/*
 * Names one drawing by factory, project and drawing name as a three-field protobuf-net message.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.DrawingComponentData
{
    [ProtoContract]
    public class DrawingPathArgs
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string DrawingName { get; set; }
    }
}
