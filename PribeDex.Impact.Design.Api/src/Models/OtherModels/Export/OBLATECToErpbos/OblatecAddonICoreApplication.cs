/*
 * Serializable addon entry that pairs an article string with a decimal quantity, written to XML
 * under the type name Addon.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos
{
    [ProtoContract, XmlType(TypeName = "Addon")]
    public class OblatecAddonICoreApplication
    {
        [ProtoMember(1)]
		public string Article { get; set; }
		[ProtoMember(2)]
		public decimal Quantity { get; set; }
    }
}
