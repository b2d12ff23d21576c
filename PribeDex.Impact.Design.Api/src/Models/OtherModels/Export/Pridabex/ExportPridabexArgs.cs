/*
 * Protobuf request for a Pridabex export, naming a standard, a project and the element marks to
 * export.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Pridabex
{
    [ProtoContract]
    public class ExportPridabexArgs
    {
        [ProtoMember(1)]
        public string Standard { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public List<string> ElementMarks { get; set; }
    }
}
