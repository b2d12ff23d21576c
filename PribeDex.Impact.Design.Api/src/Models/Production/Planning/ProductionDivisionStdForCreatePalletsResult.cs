/*
 * Reply message carrying two integers, a stack count and a stack size, serialized with protobuf.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    using ProtoBuf;

    [ProtoContract]
    public class ProductionDivisionStdForCreatePalletsResult
    {
        [ProtoMember(1)]
        public int ProductionStackCount { get; set; }

        [ProtoMember(2)]
        public int ProductionStackSize { get; set; }
    }
}
