/*
 * Lists an element's materials, each written as a Material element that carries Type, Name and
 * Description as XML attributes.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class Materials
    {
        /// <summary>
        /// XmlElement on a list writes each item as a sibling Material element with no wrapping
        /// list element. ElementMaterial's tags 2 to 4 are its own protobuf-net numbering.
        /// </summary>
        [XmlElement("Material")]
        [ProtoMember(1)]
        public List<ElementMaterial> ElementMaterials { get; set; }
    }

    [ProtoContract]
    public class ElementMaterial
    {
        [XmlAttribute("Type")]
        [ProtoMember(2)]
        public string Type { get; set; }

        [XmlAttribute("Name")]
        [ProtoMember(3)]
        public string Name { get; set; }

        [XmlAttribute("Description")]
        [ProtoMember(4)]
        public string Description { get; set; }
    }
}
