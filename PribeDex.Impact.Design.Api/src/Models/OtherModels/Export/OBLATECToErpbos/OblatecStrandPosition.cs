/*
 * A protobuf contract for a numbered X/Y strand position that XmlSerializer writes as a
 * "StrandPosition" element.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos
{
    [ProtoContract]
    [XmlType(TypeName = "StrandPosition")]
    public class OblatecStrandPosition
    {
        [ProtoMember(1)]
        public int Number { get; set; }

        /// <summary>
        /// The tags skip 2 and 4. A new member given one of those numbers would be read from any
        /// data that already carries that tag.
        /// </summary>
        [ProtoMember(3)]
        public decimal X { get; set; }

        [ProtoMember(5)]
        public decimal Y { get; set; }
    }
}
