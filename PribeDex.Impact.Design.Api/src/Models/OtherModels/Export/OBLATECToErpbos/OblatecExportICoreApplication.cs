/*
 * Root of the export, with the XML type ExportErpBos. Protobuf and JSON carry Projects, and XML
 * carries the ProjectsXml array in its place.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos
{
    [ProtoContract, XmlType(TypeName = "ExportErpBos")]
    public class OblatecExportICoreApplication
    {
        [XmlIgnore]
        [ProtoMember(1)]
        public IEnumerable<OblatecProjectICoreApplication> Projects { get; set; }

        /// <summary>
        /// XmlSerializer cannot write an IEnumerable property, so this array stands in for it.
        /// JsonIgnore keeps JSON from listing the projects twice, and without a ProtoMember
        /// protobuf skips it.
        /// </summary>
        [JsonIgnore]
        [XmlArray("Projects")]
        public OblatecProjectICoreApplication[] ProjectsXml
        {
            get
            {
                // A null Projects yields an empty array, so XML gets an empty Projects element.
                // Otherwise each read copies Projects again with ToArray.
                if (Projects == null) return new OblatecProjectICoreApplication[0];
                return Projects.ToArray();
            }
            set { Projects = value; }
        }
    }
}
