/*
 * Returns Betsy export files as byte arrays keyed by string, plus a byte-array log; it has the
 * same shape as the Aspect4 result.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class ExportBetsyResult
    {
        [ProtoMember(1)]
        public Dictionary<string, byte[]> DatasDictionary { get; set; }

        [ProtoMember(2)]
        public byte[] Log { get; set; }
    }
}
