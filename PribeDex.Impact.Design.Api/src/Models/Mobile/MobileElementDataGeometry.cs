/*
 * Holds an element's geometry for mobile clients as a protobuf-net contract: dimensions, net,
 * bounding-box and gross areas, computed mass, counts of embedded items and recesses, a remark,
 * and a measured mass with a flag tied to it. The ProtoMember numbers are the wire tags, so they
 * must stay fixed once clients use them.
 */
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Issues;

namespace PribeDex.Impact.Design.Api.Models.Mobile
{
    [ProtoContract]
    public class MobileElementDataGeometry
    {
        [ProtoMember(1)]
        public double Length { get; set; }
        [ProtoMember(2)]
        public double Width { get; set; }
        [ProtoMember(3)]
        public double Height { get; set; }
        [ProtoMember(4)]
        public double NetArea { get; set; }
        [ProtoMember(5)]
        public double BoundingBoxArea { get; set; }
        [ProtoMember(6)]
        public double GrossArea { get; set; }
        [ProtoMember(7)]
        public double Mass { get; set; }
        [ProtoMember(8)]
        public int NbrOfCIMs { get; set; }
        [ProtoMember(9)]
        public int NbrOfRecesses { get; set; }
        [ProtoMember(10)]
        public string ElementRemark { get; set; }
        [ProtoMember(11)]
        public double MeasuredMass { get; set; }
        [ProtoMember(12)]
        public bool HaveControleWithMeasuredMass { get; set; }
    }
}
