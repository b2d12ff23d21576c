/*
 * Describes one panel for both protobuf messages and an XML export. In the XML, XmlAttribute
 * members become attributes on the panel element and XmlElement members become child elements. The
 * XML names are case-sensitive and some differ in case from the property names, such as
 * articlenumber and label.
 */
using PribeDex.Impact.Common.Standard.Enums;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class Panel
    {
        [XmlAttribute("Number")]
        [ProtoMember(1)]
        public string Number { get; set; }
        /// <summary>
        /// Carries no XML attribute, so XmlSerializer writes it as a child element named
        /// ElementType holding the enum member name.
        /// </summary>
        [ProtoMember(2)]
        public ElementType ElementType { get; set; }
        [XmlAttribute("Id")]
        [ProtoMember(3)]
        public string Id { get; set; }
        [XmlAttribute("Product")]
        [ProtoMember(4)]
        public string Product { get; set; }
        [XmlAttribute("articlenumber")]
        [ProtoMember(5)]
        public string ArticleNumber { get; set; }
        [XmlAttribute("label")]
        [ProtoMember(6)]
        public string Label { get; set; }
        [XmlAttribute("ErectionSequence")]
        [ProtoMember(7)]
        public string ErectionSequence { get; set; }
        /// <summary>
        /// The weights differ in type: reinforcement weight is a number, while both girder weights
        /// are kept as text.
        /// </summary>
        [XmlElement("Reinforcementweight")]
        [ProtoMember(8)]
        public double ReinforcementWeight { get; set; }
        [XmlElement("Girderweight")]
        [ProtoMember(9)]
        public string GirderWeight { get; set; }
        [XmlElement("MQGirderweight")]
        [ProtoMember(10)]
        public string MQGirderWeight { get; set; }
        [XmlElement("dimension")]
        [ProtoMember(11)]
        public Dimension Dimension { get; set; }
        [XmlElement("Wires")]
        [ProtoMember(12)]
        public Wires Wires { get; set; }
        [XmlElement("Meshes")]
        [ProtoMember(13)]
        public Meshes Meshes { get; set; }
        /// <summary>
        /// XmlElement on a list writes each entry as a repeated Item child with no wrapping
        /// element; a null list writes nothing.
        /// </summary>
        [XmlElement("Item")]
        [ProtoMember(14)]
        public List<Item> Items { get; set; }
        [XmlElement("Materials")]
        [ProtoMember(15)]
        public Materials Materials { get; set; }
    }
}
