/*
 * Request payload that names a standard and a project, plus three lists of element marks grouped
 * as form slabs, double walls and other elements.
 */
using PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Report
{
    [ProtoBuf.ProtoContract]
    public class GeometryLayerInput
    {
        public GeometryLayerInput() {}

        [ProtoBuf.ProtoMember(1)]
        public string Standard { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public string Project { get; set; }
        /// <summary>
        /// These lists have no initializer. Each stays null unless it is assigned, or unless the
        /// message carries at least one mark for it.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public List<string> elementMarksFormSlabs { get; set; }
        [ProtoBuf.ProtoMember(4)]
        public List<string> elementMarksDoubleWalls { get; set; }
        [ProtoBuf.ProtoMember(5)]
        public List<string> elementMarksOther { get; set; }
    }
}
