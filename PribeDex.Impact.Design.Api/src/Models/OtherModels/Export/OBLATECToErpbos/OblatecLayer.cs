/*
 * Serializable element layer, written to XML as Layer. It holds name and material strings, a
 * decimal width, and a unit with its decimal quantity.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos
{
    [ProtoContract, XmlType(TypeName = "Layer")]
    public class OblatecLayer
    {
        [ProtoMember(1)]
		public string Name { get; set; }
		[ProtoMember(2)]
		public string Material { get; set; }
		[ProtoMember(3)]
		public decimal Width { get; set; }
		[ProtoMember(4)]
		public string Unit { get; set; }
		[ProtoMember(5)]
		public decimal Quantity { get; set; }
    }
}
