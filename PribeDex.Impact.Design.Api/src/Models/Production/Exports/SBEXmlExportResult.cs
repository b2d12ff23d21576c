/*
 * Protobuf reply carrying the export output as raw bytes in Datas.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class SBEXmlExportResult
    {
        [ProtoMember(1)]
        public byte[] Datas { get; set; }
    }
}
