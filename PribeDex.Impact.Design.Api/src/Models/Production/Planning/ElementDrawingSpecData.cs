/*
 * Protobuf-net contract carrying an element's lifting and strength drawing values as plain
 * strings. Tags 1 to 6, not the property names, identify each value on the wire.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    [ProtoContract]
    public class ElementDrawingSpecData
    {
        [ProtoMember(1)] public string ErectionStrength { get; set; }
        [ProtoMember(2)] public string LiftingAngleErection { get; set; }
        [ProtoMember(3)] public string LiftingAngleProduction { get; set; }
        [ProtoMember(4)] public string LiftingMethodErection { get; set; }
        [ProtoMember(5)] public string LiftingMethodProduction { get; set; }
        [ProtoMember(6)] public string StrippingStrength { get; set; }

    }
}
