/*
 * Serializable Cim addon holding article, description, reference, treatment and unit strings plus
 * a decimal quantity, written to XML as Cim.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos
{
    [ProtoContract, XmlType(TypeName = "Cim")]
    public class OblatecCimAddon
    {
        /// <summary>
        /// Tags 1 to 6 follow declaration order, and protobuf matches members by these numbers, so
        /// renumbering breaks reading of stored payloads.
        /// </summary>
        [ProtoMember(1)]
		public string Article { get; set; }
		[ProtoMember(2)]
		public string Description { get; set; }
		[ProtoMember(3)]
		public string Reference { get; set; }
		[ProtoMember(4)]
		public string Treatment { get; set; }
		[ProtoMember(5)]
		public string Unit { get; set; }
		[ProtoMember(6)]
		public decimal Quantity { get; set; }
    }
}
