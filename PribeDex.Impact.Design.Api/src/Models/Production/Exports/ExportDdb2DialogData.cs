/*
 * Fills a DDB2 export dialog with the floors of each building, the phases, the element types and
 * one row per element.
 */
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class ExportDdb2DialogData
    {
        /// <summary>
        /// Floors are integers here, matching the Floor of each element row.
        /// </summary>
        [ProtoMember(1)]
        public Dictionary<string, List<int>> BuildingsAndFloorsDictionary { get; set; }

        [ProtoMember(2)]
        public List<string> Phases { get; set; }

        [ProtoMember(3)]
        public List<ElementType> ElementTypes { get; set; }

        [ProtoMember(4)]
        public List<ExportDdb2DialogElementData> ElementDatas { get; set; }
    }

    /// <summary>
    /// Its tags run from 5 to 9. protobuf-net numbers fields per type, so they need not start at 1,
    /// but they must stay fixed to read earlier data.
    /// </summary>
    [ProtoContract]
    public class ExportDdb2DialogElementData
    {
        [ProtoMember(5)]
        public string ElementMark { get; set; }

        [ProtoMember(6)]
        public string Building { get; set; }

        [ProtoMember(7)]
        public int Floor { get; set; }

        [ProtoMember(8)]
        public string Phase { get; set; }

        [ProtoMember(9)]
        public ElementType ElementType { get; set; }
    }
}
