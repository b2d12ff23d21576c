/*
 * Describes one element row of a BVBS export: its identity, the drawing it sits on with that
 * drawing's location and revision, and its phase, division and element group.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class ExportBvbsData
    {
        /// <summary>
        /// A non-nullable int, so a missing id reads back as 0.
        /// </summary>
        [ProtoMember(1)]
        public int ElementId { get; set; }

        [ProtoMember(2)]
        public string ElementMark { get; set; }

        [ProtoMember(3)]
        public string DrawingName { get; set; }

        [ProtoMember(4)]
        public string DrawingLocation { get; set; }

        [ProtoMember(5)]
        public string DrawingRevision { get; set; }

        [ProtoMember(6)]
        public string Phase { get; set; }

        [ProtoMember(7)]
        public string Division { get; set; }

        [ProtoMember(8)]
        public string ElementGroup { get; set; }
    }
}
