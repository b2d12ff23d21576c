/*
 * Returns Eliplan export files as bytes keyed by string, a string map of drawings, a byte-array
 * log and the service version as a string.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class ExportEliplanResult
    {
        [ProtoMember(1)]
        public Dictionary<string, byte[]> DatasDictionary { get; set; }

        [ProtoMember(2)]
        public Dictionary<string, string> DrawingsDictionary { get; set; }

        [ProtoMember(3)]
        public byte[] Log { get; set; }

        [ProtoMember(4)]
        public string ServiceVersion { get; set; }
    }
}
