/*
 * Protobuf request to export the listed ids within a standard and project, using public fields
 * rather than properties.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class SBEXmlExportInput
    {
        [ProtoMember(1)]
        public string Standard;
        [ProtoMember(2)]
        public string Project;
        [ProtoMember(3)]
        public List<int> Ids;

        /// <summary>
        /// Ids starts as an empty list, so it is not null on a new instance.
        /// </summary>
        public SBEXmlExportInput()
        {
            Ids = new List<int>();
        }
    }
}
