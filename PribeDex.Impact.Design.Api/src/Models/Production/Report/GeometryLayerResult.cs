/*
 * Returns rows of table-of-elements data as a protobuf contract.
 */
using PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Report
{
    [ProtoBuf.ProtoContract]
    public class GeometryLayerResult
    {
        public GeometryLayerResult()
        {
            // Starting with an empty list means a result with no rows still holds an empty list
            // after deserialization, not null.
            DataRows = new List<TableOfElementsDataRow>();
        }

        [ProtoBuf.ProtoMember(1)]
        public List<TableOfElementsDataRow> DataRows { get; set; }
    }
}
