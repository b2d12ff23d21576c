/*
 * Sends company and factory ids plus a TransportIdExcluded value as protobuf fields 1 to 3. All
 * three are plain ints that default to 0.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class StockItemBalanceInput
    {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public int ProductionFactoryId { get; set; }

        [ProtoMember(3)]
        public int TransportIdExcluded { get; set; }
    }
}
