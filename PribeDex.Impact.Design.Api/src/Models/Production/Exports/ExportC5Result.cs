/*
 * Returns C5 export output as byte arrays keyed by string.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class ExportC5Result
    {
        [ProtoMember(1)]
        public Dictionary<string, byte[]> DatasDictionary { get; set; }
    }
}
