/*
 * Protobuf-serialized request that selects the factory, project, element type and production
 * company for a production calculation. It also carries report and cost-estimation filters plus
 * free-form key/value parameters.
 */
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Report.Data;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class ProductionCalculationInput
    {
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public ElementType ElementType { get; set; }
        [ProtoMember(4)]
        public ReportFilter ReportFilter { get; set; }
        /// <summary>
        /// Held as a list of pairs rather than a dictionary, so duplicate keys and their order
        /// survive serialization.
        /// </summary>
        [ProtoMember(5)]
        public List<KeyValuePair<string, string>> ExtraParameters { get; set; }
        [ProtoMember(6)]
        public CostEstimationFilter CostEstimationFilter { get; set; }
        [ProtoMember(7)]
        public int ProductionCompanyId { get; set; }
    }
}
