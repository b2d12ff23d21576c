/*
 * Protobuf-only element summary with tags 1 to 10 in declaration order and no XML type name. It
 * repeats the element record's identity, building, phase and drawing values, but uses FloorId in
 * place of Floor and holds ReadyForProduction as an int, like OblatecErpbosElement.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos
{
    [ProtoContract]
    public class UbaberpBosData
    {
        [ProtoMember(1)]
        public int ElementId { get; set; }
        [ProtoMember(2)]
        public string ElementMark { get; set; }
        [ProtoMember(3)]
        public string Building { get; set; }
        [ProtoMember(4)]
        public int FloorId { get; set; }
        [ProtoMember(5)]
        public string Phase { get; set; }
        [ProtoMember(6)]
        public string ElementGroup { get; set; }
        [ProtoMember(7)]
        public string ElementType { get; set; }
        [ProtoMember(8)]
        public string DrawingName { get; set; }
        [ProtoMember(9)]
        public int ReadyForProduction { get; set; }
        [ProtoMember(10)]
        public string UnitechnikFile { get; set; }
    }
}
