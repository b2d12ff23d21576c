/*
 * Returns an XML export as one byte array.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class ExportXmlResult
    {
        [ProtoMember(1)]
        public byte[] Datas { get; set; }
    }
}
