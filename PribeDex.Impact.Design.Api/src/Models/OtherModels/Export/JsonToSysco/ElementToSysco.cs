/*
 * Three data-only classes carry an element's component lines, its measured dimensions and its
 * holes. Each property has both a Newtonsoft.Json name and a protobuf-net field number. The JSON
 * names are written out in the attributes, so renaming a C# property leaves the JSON output
 * unchanged only while its attribute stays as it is. The wire layout follows the protobuf numbers,
 * not the declaration order, and those numbers must not change if previously serialized data is to
 * read back correctly. None of the classes has behaviour; callers fill the properties and read
 * them.
 */
using Newtonsoft.Json;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.JsonToSysco
{
    /// <summary>
    /// One component line of an element: text fields plus a numeric Value, which reads as 0 when
    /// the field is absent from the input.
    /// </summary>
    [ProtoContract]
    public class ElementCimJson
    {
        [JsonProperty(PropertyName = "Name")]
        [ProtoMember(1)]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "Description")]
        [ProtoMember(2)]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "Reference")]
        [ProtoMember(3)]
        public string Reference { get; set; }

        [JsonProperty(PropertyName = "ItemNo1")]
        [ProtoMember(4)]
        public string ItemNo1 { get; set; }

        [JsonProperty(PropertyName = "ItemNo2")]
        [ProtoMember(5)]
        public string ItemNo2 { get; set; }

        [JsonProperty(PropertyName = "Unit")]
        [ProtoMember(6)]
        public string Unit { get; set; }

        [JsonProperty(PropertyName = "Value")]
        [ProtoMember(7)]
        public double Value { get; set; }
    }

    /// <summary>
    /// Tags 1 to 18 are each used once, but not in declaration order. The panel length, height and
    /// non-orthogonal length fields take 13 to 18, while the concrete quality fields keep 9, 11 and
    /// 12. A new member needs an unused number such as 19.
    /// </summary>
    [ProtoContract]
    public class ElementDimensionJson
    {
        [JsonProperty(PropertyName = "Length")]
        [ProtoMember(1)]
        public double Length { get; set; }

        [JsonProperty(PropertyName = "Width")]
        [ProtoMember(2)]
        public double Width { get; set; }

        [JsonProperty(PropertyName = "Height")]
        [ProtoMember(3)]
        public double Height { get; set; }

        [JsonProperty(PropertyName = "Volume")]
        [ProtoMember(4)]
        public double Volume { get; set; }

        [JsonProperty(PropertyName = "GrossArea")]
        [ProtoMember(5)]
        public double GrossArea { get; set; }

        [JsonProperty(PropertyName = "BoundingBoxArea")]
        [ProtoMember(6)]
        public double BoundingBoxArea { get; set; }

        [JsonProperty(PropertyName = "Weight")]
        [ProtoMember(7)]
        public double Weight { get; set; }

        [JsonProperty(PropertyName = "WidthPanel1")]
        [ProtoMember(8)]
        public double WidthPanel1 { get; set; }

        /// <summary>
        /// This member gets tag 13 even though it is declared before ConcreteQualityPanel1, which
        /// has tag 9. Moving a declaration does not change the wire format; changing a number does.
        /// </summary>
        [JsonProperty(PropertyName = "MaxLengthPanel1")]
        [ProtoMember(13)]
        public double MaxLengthPanel1 { get; set; }

        [JsonProperty(PropertyName = "MaxHeightPanel1")]
        [ProtoMember(14)]
        public double MaxHeightPanel1 { get; set; }

        [JsonProperty(PropertyName = "LengthNonOrthoPanel1")]
        [ProtoMember(15)]
        public double LengthNonOrthoPanel1 { get; set; }

        [JsonProperty(PropertyName = "ConcreteQualityPanel1")]
        [ProtoMember(9)]
        public string ConcreteQualityPanel1 { get; set; }

        [JsonProperty(PropertyName = "WidthPanel2")]
        [ProtoMember(10)]
        public double WidthPanel2 { get; set; }

        [JsonProperty(PropertyName = "MaxLengthPanel2")]
        [ProtoMember(16)]
        public double MaxLengthPanel2 { get; set; }

        [JsonProperty(PropertyName = "MaxHeightPanel2")]
        [ProtoMember(17)]
        public double MaxHeightPanel2 { get; set; }

        [JsonProperty(PropertyName = "LengthNonOrthoPanel2")]
        [ProtoMember(18)]
        public double LengthNonOrthoPanel2 { get; set; }

        [JsonProperty(PropertyName = "ConcreteQualityPanel2")]
        [ProtoMember(11)]
        public string ConcreteQualityPanel2 { get; set; }

        [JsonProperty(PropertyName = "ConcreteQuality")]
        [ProtoMember(12)]
        public string ConcreteQuality { get; set; }
    }

    /// <summary>
    /// Endstop and BothPanels are strings, not bools, so readers must compare their text rather
    /// than test them as flags.
    /// </summary>
    [ProtoContract]
    public class ElementHoleJson
    {
        /// <summary>
        /// HoleId is an int and reads as 0 when it is missing from the input.
        /// </summary>
        [JsonProperty(PropertyName = "HoleId")]
        [ProtoMember(1)]
        public int HoleId { get; set; }

        [JsonProperty(PropertyName = "Type")]
        [ProtoMember(2)]
        public string Type { get; set; }

        [JsonProperty(PropertyName = "Diameter")]
        [ProtoMember(3)]
        public double Diameter { get; set; }

        [JsonProperty(PropertyName = "Area")]
        [ProtoMember(4)]
        public double Area { get; set; }

        [JsonProperty(PropertyName = "Endstop")]
        [ProtoMember(5)]
        public string Endstop { get; set; }

        [JsonProperty(PropertyName = "BothPanels")]
        [ProtoMember(6)]
        public string BothPanels { get; set; }
    }
}
