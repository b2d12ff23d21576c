/*
 * A protobuf request for a Stringer export that picks elements by mark within a standard and
 * project.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Stringer
{
    [ProtoContract]
    public class ExportStringerArgs
    {
        [ProtoMember(1)]
        public string Standard { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public List<string> ElementMarks { get; set; }
    }
}
