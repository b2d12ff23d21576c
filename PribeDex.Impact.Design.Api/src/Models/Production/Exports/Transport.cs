/*
 * One numbered transport in the export, holding a single stack.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class Transport
    {
        [XmlAttribute("Number")]
        [ProtoMember(1)]
        public string Number { get; set; }
        /// <summary>
        /// Written as one Stack child element; this shape allows one stack per transport.
        /// </summary>
        [XmlElement("Stack")]
        [ProtoMember(2)]
        public Stack Stack { get; set; }
    }
}
