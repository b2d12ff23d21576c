/*
 * Protobuf row of totals for one element type in a project summary. It holds counts of element
 * marks, drawings and elements, and sums of net, gross and bounding-box area and of mass. Rows are
 * collected in ProjectSummary.ElementsSummaries.
 */
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ProjectSummary
{
    [ProtoContract]
    public class ElementsSummary
    {
        [ProtoMember(1)]
        public ElementType ElementType { get; set; }

        [ProtoMember(2)]
        public int NumberOfElementMarks { get; set; }

        [ProtoMember(3)]
        public int NumberOfDrawings { get; set; }

        [ProtoMember(4)]
        public int NumberOfElements { get; set; }

        [ProtoMember(5)]
        public double NetAreaSum { get; set; }

        [ProtoMember(6)]
        public double GrossAreaSum { get; set; }

        [ProtoMember(7)]
        public double BoundingBoxAreaSum { get; set; }

        [ProtoMember(8)]
        public double MassSum { get; set; }
    }
}
