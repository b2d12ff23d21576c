using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export
{
    /// <summary>
    /// Header of an export file; ExportType tells what the file holds.
    /// </summary>
    [ProtoContract]
    public class ExportHeader
    {
        [ProtoMember(1)]
        public ImpactExportType ExportType { get; set; }
    }
}
