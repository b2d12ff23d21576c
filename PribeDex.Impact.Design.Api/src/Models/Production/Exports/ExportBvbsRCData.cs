/*
 * Carries one element's BVBS export geometry as text over protobuf-net; GeometryLines returns that
 * text split into lines.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Linq;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class ExportBvbsRCData
    {
        [ProtoMember(1)]
        public int ExportId { get; set; }

        [ProtoMember(2)]
        public string ElementMark { get; set; }

        [ProtoMember(3)]
        public int ExportType { get; set; }

        [ProtoMember(4)]
        public string Geometry { get; set; }

        /// <summary>
        /// Splits the same way as the cast export lines: empty entries after the first are dropped,
        /// the first is kept, and Geometry must be non-null. For example, "X\n" yields just "X".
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
