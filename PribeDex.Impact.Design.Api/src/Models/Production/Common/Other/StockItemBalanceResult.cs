/*
 * Returns PlannedBalances, holding InitialBalance values, and InitialBalances, holding
 * ElementMarkItems values, as protobuf fields 1 and 2. Both lists start empty.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class StockItemBalanceResult
    {
        public StockItemBalanceResult()
        {
            PlannedBalances = new List<InitialBalance>();
            InitialBalances = new List<ElementMarkItems>();
        }

        [ProtoMember(1)]
        public List<InitialBalance> PlannedBalances { get; set; }

        [ProtoMember(2)]
        public List<ElementMarkItems> InitialBalances { get; set; }
    }
}
