/*
 * XmlSerializer shapes for a project export. The root element Project has Name, Title and
 * Description attributes and repeated ElementMark children. Each mark holds measurements as
 * strings, an optional embedded-parts block and repeated element ids. Members marked XmlIgnore
 * hold extra values, including database rows, that are never written to the XML.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Pridabex
{
    [XmlRoot("Project")]
    public class ExportElementXmlData
    {
        [XmlAttribute("Name")]
        public string Name { get; set; }
        [XmlAttribute("Title")]
        public string Title { get; set; }
        [XmlAttribute("Description")]
        public string Description { get; set; }
        /// <summary>
        /// XmlElement on a List writes each item as its own ElementMark element directly under
        /// Project, with no wrapping element around them.
        /// </summary>
        [XmlElement("ElementMark")]
        public List<ElementMark> ElementMarks { get; set; }
    }

    /// <summary>
    /// All measurements are strings, so number formatting and units are decided wherever these
    /// values are filled in.
    /// </summary>
    public class ElementMark
    {
        [XmlAttribute("Name")]
        public string Name { get; set; }
        [XmlElement("Product")]
        public string Product { get; set; }
        [XmlElement("Width")]
        public string Width { get; set; }
        [XmlElement("Length")]
        public string Length { get; set; }
        [XmlElement("Height")]
        public string Height { get; set; }
        [XmlElement("Thickness")]
        public string Thickness { get; set; }
        [XmlElement("Weight")]
        public string Weight { get; set; }
        [XmlElement("Volume_OuterLayer")]
        public string Volume_OuterLayer { get; set; }
        [XmlElement("Volume_InnerLayer")]
        public string Volume_InnerLayer { get; set; }
        [XmlElement("ExposureClass_OuterLayer")]
        public string ExposureClass_OuterLayer { get; set; }
        [XmlElement("ExposureClass_InnerLayer")]
        public string ExposureClass_InnerLayer { get; set; }
        [XmlElement("DrawingRevision")]
        public string DrawingRevision { get; set; }

        /// <summary>
        /// This becomes one EmbeddedParts element containing repeated Part elements. If the value
        /// is null, the element is left out.
        /// </summary>
        [XmlElement("EmbeddedParts")]
        public EmbeddedParts EmbeddedParts { get; set; }

        /// <summary>
        /// Each entry becomes a separate ElementId element directly inside the mark, with no
        /// wrapper element.
        /// </summary>
        [XmlElement("ElementId")]
        public List<Element> ElementIds { get; set; }

        [XmlIgnore]
        public string ElementType { get; set; }
        [XmlIgnore]
        public string DrawingName { get; set; }

        [XmlIgnore]
        public List<PribeDex.Impact.Design.Api.Models.DatabaseModels.ImpCim> Cims { get; set; }
        [XmlIgnore]
        public List<PribeDex.Impact.Design.Api.Models.DatabaseModels.ImpElementGeometryLayer> GeometryLayers { get; set; }
    }

    public class EmbeddedParts
    {
        [XmlElement("Part")]
        public List<Part> Parts { get; set; }
    }

    public class Part
    {
        [XmlAttribute("Name")]
        public string Name { get; set; }
        [XmlAttribute("Reference")]
        public string Reference { get; set; }
        [XmlAttribute("Description")]
        public string Description { get; set; }
        [XmlAttribute("Count")]
        public string Count { get; set; }
    }

    /// <summary>
    /// One element instance: the Id is an attribute, and Building, Floor and Phase are child
    /// elements.
    /// </summary>
    public class Element
    {
        [XmlAttribute("Id")]
        public string Id { get; set; }
        [XmlElement("Building")]
        public string Building { get; set; }
        [XmlElement("Floor")]
        public string Floor { get; set; }
        [XmlElement("Phase")]
        public string Phase { get; set; }
    }
}
