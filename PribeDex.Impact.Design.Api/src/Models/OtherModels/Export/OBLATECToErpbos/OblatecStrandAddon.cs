/*
 * A protobuf contract for one strand entry that XmlSerializer writes as a "Strand" element. It has
 * the same four members and tags as OblatecReinforcementAddon, but as a separate type it keeps its
 * own XML element name.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos
{
    [ProtoContract]
    [XmlType(TypeName = "Strand")]
    public class OblatecStrandAddon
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
