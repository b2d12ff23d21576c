/*
 * A second XmlSerializer root, also named Project, with the same three attributes. The unnamed
 * XmlElement on the array field writes each item as a repeated ElementMark element, which matches
 * the ExportElementXmlData layout.
 */
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Pridabex
{
    [XmlRoot("Project")]
    public class PridabexProject
    {
        [XmlAttribute("Name")]
        public string Name { get; set; }
        [XmlAttribute("Title")]
        public string Title { get; set; }
        [XmlAttribute("Description")]
        public string Description { get; set; }

        [XmlElement]
        public ElementMark[] ElementMark;
    }
}
