/*
 * Per-element record of the export, read and written by protobuf-net and XmlSerializer under the
 * XML type Element. Besides scalar identity, geometry and drawing values, it nests the Addons
 * group, the Layers list and the strand positions, and projects carry a sequence of these records.
 */
using Newtonsoft.Json;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos
{
    [ProtoContract, XmlType(TypeName = "Element")]
    public class OblatecElementICoreApplication
    {
        /// <summary>
        /// The protobuf tags are out of declaration order and skip some numbers. Protobuf-net
        /// matches members by tag, so a member can be moved freely, but its tag must never change
        /// or be reused for another member.
        /// </summary>
        [ProtoMember(1)]
        public int ElementId { get; set; }
        [ProtoMember(2)]
        public string ElementMark { get; set; }
        [ProtoMember(4)]
        public string ProductionFactoryName { get; set; }
        [ProtoMember(5)]
        public string Product { get; set; }
        [ProtoMember(6)]
        public double BoundingBoxArea { get; set; }
        [ProtoMember(7)]
        public double NetArea { get; set; }
        [ProtoMember(8)]
        public double Volume { get; set; }
        [ProtoMember(9)]
        public int Weight { get; set; }
        /// <summary>
        /// Length through Total_Height are nullable, so protobuf writes nothing when a value is
        /// null and a reader gets null rather than zero for a missing dimension.
        /// </summary>
        [ProtoMember(24)]
        public double? Length { get; set; }
        [ProtoMember(25)]
        public double? Width { get; set; }
        [ProtoMember(26)]
        public double? Height { get; set; }
        [ProtoMember(29)]
        public double? Total_Length { get; set; }
        [ProtoMember(30)]
        public double? Total_Width { get; set; }
        [ProtoMember(31)]
        public double? Total_Height { get; set; }
        [ProtoMember(10)]
        public decimal ReinforcementContent { get; set; }
        /// <summary>
        /// ReadyForProduction is a string here, but OblatecErpbosElement and UbaberpBosData hold it
        /// as int, so copying it between them needs a conversion.
        /// </summary>
        [ProtoMember(34)]
        public string ReadyForProduction { get; set; }
        [ProtoMember(15)]
        public int Status { get; set; }
        [ProtoMember(11)]
        public decimal Reinforcement { get; set; }
        [ProtoMember(14)]
        public decimal Mesh { get; set; }
        [ProtoMember(32)]
        public string DrawingName { get; set; }
        [ProtoMember(33)]
        public string DrawingRevision { get; set; }
        [ProtoMember(36)]
        public string LongSideAlignment { get; set; }
        [ProtoMember(37)]
        public string ExposureClassInner { get; set; }
        [ProtoMember(38)]
        public string ExposureClassOuter { get; set; }
        [ProtoMember(39)]
        public string StrandPattern { get; set; }
        [ProtoMember(40)]
        public List<OblatecStrandPosition> StrandPosition { get; set; }
        /// <summary>
        /// Addons, Layers and StrandPosition have no initializers and stay null unless they are set
        /// or filled by deserialization.
        /// </summary>
        [ProtoMember(16)]
        public OblatecAddons Addons { get; set; }
        [ProtoMember(35)]
        public List<OblatecLayer> Layers { get; set; }
        [ProtoMember(17)]
        public string ProductType { get; set; }
        [ProtoMember(18)]
        public string Phase { get; set; }
        [ProtoMember(19)]
        public string Building { get; set; }
        [ProtoMember(20)]
        public int Floor { get; set; }
        [ProtoMember(28)]
        public string Material { get; set; }

        //Help methods for XmlSerialization, used to leave out null values.
        public bool ShouldSerializeLength() { return Length.HasValue; }
        /// <summary>
        /// XmlSerializer finds each of these methods by the name ShouldSerialize followed by the
        /// property name, so renaming a property means renaming its method too.
        /// </summary>
        public bool ShouldSerializeWidth() { return Width.HasValue; }
        public bool ShouldSerializeHeight() { return Height.HasValue; }
        public bool ShouldSerializeTotalLength() { return Total_Length.HasValue; }
        public bool ShouldSerializeTotalWidth() { return Total_Width.HasValue; }
        public bool ShouldSerializeTotalHeight() { return Total_Height.HasValue; }

    }
}
