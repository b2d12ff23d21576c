/*
 * Serializable reinforcement mesh addon with the XML type ReinforcementMesh. Its five tags match
 * the first five of the bended-mesh addon, which adds only Length.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos
{
    [ProtoContract, XmlType(TypeName = "ReinforcementMesh")]
    public class OblatecMeshAddon
    {
        [ProtoMember(1)]
		public string Type { get; set; }
		[ProtoMember(2)]
		public string Quality { get; set; }
		[ProtoMember(3)]
		public decimal Diameter { get; set; }
		[ProtoMember(4)]
		public string Unit { get; set; }
		[ProtoMember(5)]
		public decimal Quantity { get; set; }
    }
}
