/*
 * Describes one order line for XML: its Number as an attribute, its drawing number and editor as
 * elements, and its transports as repeated Transport elements.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class OrderItem
    {
        [XmlAttribute("Number")]
        [ProtoMember(1)]
        public string Number { get; set; }

        [XmlElement("Drawingnumber")]
        [ProtoMember(2)]
        public string DrawingNumber { get; set; }

        [XmlElement("Editor")]
        [ProtoMember(3)]
        public string Editor { get; set; }

        /// <summary>
        /// Each transport becomes its own Transport element directly under the order item, with no
        /// wrapper element.
        /// </summary>
        [XmlElement("Transport")]
        [ProtoMember(4)]
        public List<Transport> Transports { get; set; }
    }
}
