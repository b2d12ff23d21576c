/*
 * Defines a request that lists element marks per factory and project, and a protobuf-net result
 * with one geometry line set per element export. The result's constructor starts BvbsData empty,
 * so lines can be added without a null check.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Linq;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    public class ExportBvbsFromCastInput
    {
        public List<ExportBvbsFromCastInputRow> data { get; set; }
    }

    public class ExportBvbsFromCastInputRow
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public List<string> ElementMarks { get; set; }
    }

    [ProtoContract]
    public class ExportBvbsFromCastResult
    {
        public ExportBvbsFromCastResult()
        {
            BvbsData = new List<ExportBvbsFromCastLines>();
        }
        [ProtoMember(1)]
        public List<ExportBvbsFromCastLines> BvbsData { get; set; }
    }

    [ProtoContract]
    public class ExportBvbsFromCastLines
    {
        [ProtoMember(1)]
        public int Id { get; set; }

        [ProtoMember(2)]
        public string Factory { get; set; }

        [ProtoMember(3)]
        public string Project { get; set; }

        [ProtoMember(4)]
        public string ElementMark { get; set; }

        [ProtoMember(5)]
        public int ExportId { get; set; }

        [ProtoMember(6)]
        public int ExportType { get; set; }

        [ProtoMember(7)]
        public string Geometry { get; set; }

        /// <summary>
        /// Recomputed on each read. It splits Geometry on '\n', then removes empty entries from the
        /// end back to index 1, so index 0 stays even when empty. Geometry must be non-null. For
        /// "A\n\nB\n" the split gives A, "", B, "" and the result is A, B. A '\r' before a '\n'
        /// stays on its line. This property is not a ProtoMember, so it is never serialized.
        /// </summary>
        public List<string> GeometryLines
        {
            get
            {
                var lines = Geometry.Split('\n').ToList();
                for (int i = lines.Count - 1; i > 0; i--)
                {
                    if (lines[i].Length == 0)
                        lines.RemoveAt(i);
                }
                return lines;
            }
        }
    }
}
