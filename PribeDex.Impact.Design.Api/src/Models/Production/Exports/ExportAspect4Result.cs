/*
 * Returns Aspect4 export output as byte arrays keyed by name, plus a log, also as raw bytes.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class ExportAspect4Result
    {
        [ProtoMember(1)]
        public Dictionary<string, byte[]> DatasDictionary { get; set; }

        [ProtoMember(2)]
        public byte[] Log { get; set; }
    }
}
