/*
 * Returns a storage query result made of a message, a PlanningReturnCode, a nested StorageData and
 * a list of stock items. Message and ReturnCode here are separate from the pair inside
 * StorageData, so setting one pair does not change the other. The constructor creates StorageData
 * and the list, so both start non-null.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    public class StorageResult
    {
        public StorageResult()
        {
            StorageData = new StorageData();
            StorageStockItems = new List<StorageElement>();
        }
        [ProtoMember(1)]
        public string Message { get; set; }
        [ProtoMember(2)]
        public PlanningReturnCode ReturnCode { get; set; }
        [ProtoMember(3)]
        public StorageData StorageData { get; set; }
        [ProtoMember(4)]
        public List<StorageElement> StorageStockItems { get; set; }
    }
}
