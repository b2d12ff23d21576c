/*
 * Describes one article line for XML, under lowercase element names, and for protobuf-net: its
 * article number, unit, label and a numeric value.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class Item
    {
        [XmlElement("articlenumber")]
        [ProtoMember(1)]
        public string ArticleNumber { get; set; }

        [XmlElement("unit")]
        [ProtoMember(2)]
        public string Unit { get; set; }

        [XmlElement("label")]
        [ProtoMember(3)]
        public string Label { get; set; }

        /// <summary>
        /// A double, so XmlSerializer writes it in culture-invariant number format whatever the
        /// machine's locale.
        /// </summary>
        [XmlElement("value")]
        [ProtoMember(4)]
        public double Value { get; set; }
    }
}
