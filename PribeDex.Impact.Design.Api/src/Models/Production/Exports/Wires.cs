/*
 * Wire totals for a panel: length as a number and count as an integer, each written as its own
 * child element.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class Wires
    {
        [XmlElement("Length")]
        [ProtoMember(1)]
        public double Length { get; set; }
        [XmlElement("Quantity")]
        [ProtoMember(2)]
        public int Quantity { get; set; }
    }
}
