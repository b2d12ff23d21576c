/*
 * Holds the ordering party's name, street, city and PLZ for XML and protobuf-net. PLZ is a string,
 * so any leading zeros are kept.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class Orderer
    {
        [XmlElement("Name")]
        [ProtoMember(1)]
        public string Name { get; set; }

        [XmlElement("Street")]
        [ProtoMember(2)]
        public string Street { get; set; }

        [XmlElement("City")]
        [ProtoMember(3)]
        public string City { get; set; }

        [XmlElement("PLZ")]
        [ProtoMember(4)]
        public string PLZ { get; set; }
    }
}
