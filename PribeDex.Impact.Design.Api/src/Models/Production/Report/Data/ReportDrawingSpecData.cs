/*
 * Carries one drawing attribute for a factory, project and drawing: the attribute's name, an
 * integer FieldType, and its value held as a string whatever the type.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data
{
    using ProtoBuf;

    public class ReportDrawingSpecData
    {
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string DrawingName { get; set; }
        [ProtoMember(4)]
        public string Attribute { get; set; }
        [ProtoMember(5)]
        public int FieldType { get; set; }
        [ProtoMember(6)]
        public string Value { get; set; }
    }
}
