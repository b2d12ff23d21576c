/*
 * Protobuf message describing a material within a factory and project: text fields, unit weight,
 * density, a numeric type, and a colour held as separate red, green and blue integers, none of
 * which this class range-checks.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class Material
    {
        [ProtoMember(1)] public string Description { get; set; }
        [ProtoMember(2)] public string Factory { get; set; }
        [ProtoMember(3)] public string Name { get; set; }
        [ProtoMember(4)] public string Project { get; set; }
        [ProtoMember(5)] public double UnitWeight { get; set; }
        [ProtoMember(6)] public double Density { get; set; }
        [ProtoMember(7)] public int MaterialType { get; set; }
        [ProtoMember(8)] public int ColorRed { get; set; }
        [ProtoMember(9)] public int ColorGreen { get; set; }
        [ProtoMember(10)] public int ColorBlue { get; set; }
    }
}
