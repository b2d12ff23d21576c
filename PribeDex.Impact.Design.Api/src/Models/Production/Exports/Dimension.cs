/*
 * Holds an element's measures for XML export, under lowercase element names, and for protobuf-net
 * by tags 1 to 6.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class Dimension
    {
        [XmlElement("length")]
        [ProtoMember(1)]
        public double Length { get; set; }

        [XmlElement("width")]
        [ProtoMember(2)]
        public double Width { get; set; }

        [XmlElement("height")]
        [ProtoMember(3)]
        public double Height { get; set; }

        /// <summary>
        /// Volume, Area and Weight are stored values, not computed from Length, Width and Height,
        /// so keeping them consistent is up to whoever fills them.
        /// </summary>
        [XmlElement("volume")]
        [ProtoMember(4)]
        public double Volume { get; set; }

        [XmlElement("area")]
        [ProtoMember(5)]
        public double Area { get; set; }

        [XmlElement("weight")]
        [ProtoMember(6)]
        public double Weight { get; set; }
    }
}
