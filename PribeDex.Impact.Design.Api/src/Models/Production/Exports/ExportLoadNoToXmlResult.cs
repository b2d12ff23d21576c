/*
 * Returns XML export files as byte arrays, one entry per integer key.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class ExportLoadNoToXmlResult
    {
        [ProtoMember(1)]
        public Dictionary<int, byte[]> DatasDictionary { get; set; }
    }
}
