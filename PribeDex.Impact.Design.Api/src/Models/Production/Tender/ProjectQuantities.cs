/*
 * Protobuf request naming a factory and a project, with an element-type flag and a tender
 * classification code, and a reply holding SummaryData rows.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Tender
{
    using System.Collections.Generic;

    using ProtoBuf;

    using PribeDex.Impact.Design.Api.Models.Production.Common.CEModel;

    [ProtoContract]
    public class ProjectQuantitiesInput
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public bool IsElementType { get; set; }

        [ProtoMember(4)]
        public int TenderClassification { get; set; }
    }

    [ProtoContract]
    public class ProjectQuantitiesResult
    {
        /// <summary>
        /// Creating the list here means a reply with no rows deserializes to an empty list, not
        /// null.
        /// </summary>
        public ProjectQuantitiesResult()
        {
            SummaryDataList = new List<SummaryData>();
        }

        [ProtoMember(1)]
        public List<SummaryData> SummaryDataList { get; set; }
    }
}
