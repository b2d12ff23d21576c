/*
 * Reads CompanyId, Standard and Project from an IMPACT_Settings.xml file in a given folder using
 * XmlSerializer. If the file is missing, it returns null instead of throwing.
 */
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Project
{
    public class ProjectInformation
    {
        /// <summary>
        /// The XML element order is CompanyId, Standard, Project, which differs from the order the
        /// properties are declared in.
        /// </summary>
        [XmlElement(Order = 1)]
        public int CompanyId { get; set; }

        [XmlElement(Order = 3)]
        public string Project { get; set; }

        [XmlElement(Order = 2)]
        public string Standard { get; set; }

        public static ProjectInformation LoadProjectXml(string path)
        {
            var filePath = Path.Combine(path, "IMPACT_Settings.xml");

            if (!File.Exists(filePath))
                return null;

            var serializer = new XmlSerializer(typeof(ProjectInformation));

            using (var reader = XmlReader.Create(filePath))
            {
                var result = (ProjectInformation)serializer.Deserialize(reader);

                return result;
            }
        }
    }
}
