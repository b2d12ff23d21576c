/*
 * Bundles storage elements with a dictionary from an integer key to lists of Storage entries, plus
 * a message and a PlanningReturnCode. The constructor creates both collections, so they are not
 * null after construction unless a caller replaces them.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class StorageData
    {
        public StorageData()
        {
            Elements = new List<StorageElement>();
            ProductionStocks = new Dictionary<int, List<Storage>>();
        }
        [ProtoMember(1)]
        public List<StorageElement> Elements { get; set; }
        [ProtoMember(2)]
        public Dictionary<int, List<Storage>> ProductionStocks { get; set; }
        [ProtoMember(3)]
        public string Message { get; set; }
        [ProtoMember(4)]
        public PlanningReturnCode ReturnCode { get; set; }
    }
}
