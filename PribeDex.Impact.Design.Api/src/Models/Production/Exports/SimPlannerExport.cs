/*
 * Root of an XML project export whose root element is named Project. The project number is written
 * as an attribute, and the orderer, company, delivery and order item as child elements.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    [XmlRoot("Project")]
    public class SimPlannerExport
    {
        [XmlAttribute("Number")]
        [ProtoMember(1)]
        public string Number { get; set; }
        [XmlElement("Orderer")]
        [ProtoMember(2)]
        public Orderer Orderer { get; set; }
        /// <summary>
        /// Reuses the Orderer type, so the company is written with the same structure under a
        /// Company element.
        /// </summary>
        [XmlElement("Company")]
        [ProtoMember(3)]
        public Orderer Company { get; set; }
        [XmlElement("Delivery")]
        [ProtoMember(4)]
        public Delivery Delivery { get; set; }
        [XmlElement("Orderitem")]
        [ProtoMember(5)]
        public OrderItem OrderItem { get; set; }
    }
}
