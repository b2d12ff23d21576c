/*
 * Models a set of meshes for XML and protobuf-net, each mesh holding an area and Horizontal and
 * Vertical parts that each give a dimension and a spacing.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class Meshes
    {
        /// <summary>
        /// Each mesh is written as a sibling Mesh element directly inside the Meshes element, with
        /// no extra wrapper.
        /// </summary>
        [XmlElement("Mesh")]
        [ProtoMember(1)]
        public List<Mesh> Mesh { get; set; }
    }

    [ProtoContract]
    public class Mesh
    {
        [XmlElement("Area")]
        [ProtoMember(1)]
        public double Area { get; set; }

        [XmlElement("Horizontal")]
        [ProtoMember(2)]
        public Horizontal Horizontal { get; set; }

        [XmlElement("Vertical")]
        [ProtoMember(3)]
        public Vertical Vertical { get; set; }
    }

    /// <summary>
    /// Horizontal and Vertical are separate types with the same shape, so their XML differs only in
    /// the parent element name. Their tags 4 to 7 are numbered per type and must stay fixed.
    /// </summary>
    [ProtoContract]
    public class Horizontal
    {
        [XmlElement("Dimension")]
        [ProtoMember(4)]
        public double Dimension { get; set; }

        [XmlElement("Spacing")]
        [ProtoMember(5)]
        public double Spacing { get; set; }
    }

    [ProtoContract]
    public class Vertical
    {
        [XmlElement("Dimension")]
        [ProtoMember(6)]
        public double Dimension { get; set; }

        [XmlElement("Spacing")]
        [ProtoMember(7)]
        public double Spacing { get; set; }
    }
}
