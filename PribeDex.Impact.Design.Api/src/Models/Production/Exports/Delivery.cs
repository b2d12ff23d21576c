/*
 * Describes a delivery record that serializes both to XML, under the element names given, and to
 * protobuf-net by field number.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class Delivery
    {
        [XmlElement("Name")]
        [ProtoMember(1)]
        public string Name { get; set; }

        [XmlElement("Description")]
        [ProtoMember(2)]
        public string Description { get; set; }

        /// <summary>
        /// Text3 to Text5 take their XML element names from the attributes, so renaming a property
        /// leaves the XML unchanged.
        /// </summary>
        [XmlElement("Text3")]
        [ProtoMember(3)]
        public string Text3 { get; set; }

        [XmlElement("Text4")]
        [ProtoMember(4)]
        public string Text4 { get; set; }

        [XmlElement("Text5")]
        [ProtoMember(5)]
        public string Text5 { get; set; }
    }
}
