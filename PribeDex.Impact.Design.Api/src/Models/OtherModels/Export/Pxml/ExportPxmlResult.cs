/*
 * A protobuf result of a PXML export: the element rows, a string-keyed settings map and a planning
 * library path.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Pxml
{
    [ProtoContract]
    public class ExportPxmlResult
    {
        [ProtoMember(1)]
        public List<ExportPxmlData> Datas { get; set; }

        [ProtoMember(2)]
        public Dictionary<string, string> SettingsDictionary { get; set; }

        [ProtoMember(3)]
        public string PlanningLibraryPath { get; set; }
    }
}
