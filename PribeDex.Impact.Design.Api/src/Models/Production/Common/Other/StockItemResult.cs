/*
 * Wraps the element mark items found by a stock item query. The constructor creates the list, so a
 * result with no items holds an empty list, not null.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class StockItemResult
    {
        public StockItemResult()
        {
            ElementMarkItems = new List<ElementMarkItems>();
        }
        [ProtoMember(1)]
        public List<ElementMarkItems> ElementMarkItems { get; set; }
    }
}
