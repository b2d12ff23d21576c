using ProtoBuf;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos
{
    /// <summary>
    /// Surface type add-on; the XML element name is SurfaceType because this type fills the
    /// SurfaceTypes list of the addons.
    /// </summary>
    [ProtoContract, XmlType(TypeName = "SurfaceType")]
    public class OblatecAddon
    {
        [ProtoMember(1)]
		public string Article { get; set; }
		[ProtoMember(2)]
		public string Unit { get; set; }
		[ProtoMember(3)]
		public decimal Quantity { get; set; }
    }
}
