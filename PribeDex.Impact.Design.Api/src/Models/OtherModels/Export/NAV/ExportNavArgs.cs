/*
 * Protobuf-serialized request arguments for a NAV export: a standard and a project, a flag for
 * production-ready elements only, and a list of phase names.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.NAV
{
    [ProtoContract]
    public class ExportNavArgs
    {
        [ProtoMember(1)]
        public string Standard { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public bool OnlyElementsReadyForProduction { get; set; }

        [ProtoMember(4)]
        public IEnumerable<string> Phases { get; set; }
    }
}
