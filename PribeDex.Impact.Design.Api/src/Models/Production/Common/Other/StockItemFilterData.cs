/*
 * Carries the filter for a stock item query as a protobuf-net contract. It holds cast, company and
 * division ids, flags for planned and produced items, and a FilterDate for the production date.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class StockItemFilterData
    {
        [ProtoMember(1)]
        public int CastId { get; set; }
        [ProtoMember(2)]
        public int ProductionCompanyId { get; set; }
        [ProtoMember(3)]
        public int DivisionId { get; set; }
        [ProtoMember(4)]
        public bool IsPlanned { get; set; }
        [ProtoMember(5)]
        public bool IsProduced { get; set; }
        [ProtoMember(6)]
        public FilterDate ProductionDate { get; set; }
    }
}
