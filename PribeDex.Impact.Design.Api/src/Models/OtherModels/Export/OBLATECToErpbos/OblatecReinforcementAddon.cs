/*
 * A protobuf contract for one reinforcement entry (quality, diameter, unit, quantity) that
 * XmlSerializer writes as a "Reinforcement" element. Its protobuf tags 1 to 4 must stay fixed so
 * that stored or sent data still reads back.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos
{
    [ProtoContract]
    [XmlType(TypeName = "Reinforcement")]
    public class OblatecReinforcementAddon
    {
        [ProtoMember(1)]
        public string Quality { get; set; }

        [ProtoMember(2)]
        public decimal Diameter { get; set; }

        [ProtoMember(3)]
        public string Unit { get; set; }

        [ProtoMember(4)]
        public decimal Quantity { get; set; }
    }
}
