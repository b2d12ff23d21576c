/*
 * Serializable bended-mesh addon with the same five members and tags as the ReinforcementMesh
 * addon, plus a decimal Length under tag 6.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos
{
    [ProtoContract, XmlType(TypeName = "BendedMesh")]
    public class OblatecBendedMeshAddon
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
		[ProtoMember(6)]
		public decimal Length { get; set; }
    }
}
