/*
 * Project entry of the export holding a standard, a name, the production company and its elements.
 * Like the export root, it exposes the elements as an IEnumerable for protobuf and JSON and as an
 * array for XML.
 */
using Newtonsoft.Json;
using ProtoBuf;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos
{
    [ProtoContract, XmlType(TypeName = "Project")]
    public class OblatecProjectICoreApplication
    {
        [ProtoMember(1)]
        public string Standard { get; set; }
        [ProtoMember(2)]
        public string ProjectName { get; set; }
        [ProtoMember(4)]
        public int ProductionCompanyId { get; set; }
        [ProtoMember(5)]
        public string ProductionCompanyName { get; set; }

        /// <summary>
        /// Tag 3 belongs here even though it is declared after tags 4 and 5, because protobuf
        /// matches by tag and not by position.
        /// </summary>
        [XmlIgnore]
        [ProtoMember(3)]
        public IEnumerable<OblatecElementICoreApplication> Elements { get; set; }

        /// <summary>
        /// Setting ElementsXml stores the array as Elements, so after reading XML, Elements is that
        /// array. Each get builds a new array, or an empty one when Elements is null.
        /// </summary>
        [JsonIgnore]
        [XmlArray("Elements")]
        public OblatecElementICoreApplication[] ElementsXml
        {
            get
            {
                if (Elements == null) return new OblatecElementICoreApplication[0];
                return Elements.ToArray();
            }
            set { Elements = value; }
        }
    }
}
