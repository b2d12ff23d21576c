/*
 * Holds the input for a stock item query, serialized with protobuf-net under tags 1 to 8. The two
 * constructors give different defaults, so the constructor that built an instance decides whether
 * its strings are empty or null.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class StockItemInput
    {
        public StockItemInput(int productionCompanyId, int productionFactoyId)
        {
            ProductionCompanyId = productionCompanyId;
            ProductionFactoryId = productionFactoyId;
            // Factory starts as "All" and the string filters start empty, so an instance built
            // this way has no null strings.
            Factory = "All";
            Projects = new List<string>();
            ElementMark = string.Empty;
            Definition = string.Empty;
            Product = string.Empty;
            Balance = 0;
        }

        /// <summary>
        /// Leaves every string null and Balance at zero; only Projects is created, so callers can
        /// add to it at once.
        /// </summary>
        public StockItemInput()
        {
            Projects = new List<string>();
        }
        [ProtoMember(1)]
        public string ElementMark { get; set; }
        [ProtoMember(2)]
        public string Factory { get; set; }
        [ProtoMember(3)]
        public int ProductionCompanyId { get; set; }
        [ProtoMember(4)]
        public int ProductionFactoryId { get; set; }
        [ProtoMember(5)]
        public List<string> Projects { get; set; }
        [ProtoMember(6)]
        public string Definition { get; set; }
        [ProtoMember(7)]
        public string Product { get; set; }
        [ProtoMember(8)]
        public int Balance { get; set; }
    }
}
