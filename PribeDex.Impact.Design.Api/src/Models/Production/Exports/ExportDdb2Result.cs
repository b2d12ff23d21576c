/*
 * Returns a DDB2 export as a single byte array.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class ExportDdb2Result
    {
        [ProtoMember(1)]
        public byte[] Datas { get; set; }
    }
}
