/*
 * One numbered stack in the export, holding its panels.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class Stack
    {
        [XmlAttribute("Number")]
        [ProtoMember(1)]
        public string Number { get; set; }

        /// <summary>
        /// Each panel is written as a repeated Panel child directly under the stack element.
        /// </summary>
        [XmlElement("Panel")]
        [ProtoMember(2)]
        public List<Panel> Panels { get; set; }
    }
}
