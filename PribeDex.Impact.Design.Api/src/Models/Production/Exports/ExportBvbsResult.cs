/*
 * Returns the element rows of a BVBS export, together with settings as string pairs and the
 * planning library path.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class ExportBvbsResult
    {
        [ProtoMember(1)]
        public List<ExportBvbsData> ExportBvbsDatas { get; set; }

        [ProtoMember(2)]
        public Dictionary<string, string> SettingsDictionary { get; set; }

        [ProtoMember(3)]
        public string PlanningLibraryPath { get; set; }
    }
}
