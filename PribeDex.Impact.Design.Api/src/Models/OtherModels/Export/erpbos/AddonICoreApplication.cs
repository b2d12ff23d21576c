/*
 * Describes one add-on article and its quantity for an element of the ERP export. XmlType("Addon")
 * makes XmlSerializer name each array entry Addon.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.erpbos
{
    [ProtoContract]
    [XmlType("Addon")]
    public class AddonICoreApplication
    {
        [ProtoMember(1)]
        public string Article { get; set; }
        [ProtoMember(2)]
        public decimal Quantity { get; set; }
    }
}
