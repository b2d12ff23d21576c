/*
 * Holds the filter for a storage query as a protobuf-net contract with tags 1 to 18. The
 * constructor creates StackIdsRanges and FilterProductionDivisions. ElementTypes and Projects are
 * left null, so code that reads the filter must check them before use.
 */
using Amazon.Runtime.Internal;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class StorageFilterData
    {
        public StorageFilterData()
        {
            // AutoConstructedList comes from Amazon.Runtime.Internal and derives from List, which
            // lets it fill the List<DataRange> property.
            StackIdsRanges = new AutoConstructedList<DataRange>();
            FilterProductionDivisions = new List<ProductionDivision>();
        }
        [ProtoMember(1)]
        public int Balance { get; set; }
        [ProtoMember(2)]
        public FilterDate Date { get; set; }
        [ProtoMember(3)]
        public int DayOrWeek { get; set; }
        [ProtoMember(4)]
        public string ElementMark { get; set; }
        [ProtoMember(5)]
        public List<ElementType> ElementTypes { get; set; }
        [ProtoMember(6)]
        public List<ProductionDivision> FilterProductionDivisions { get; set; }
        [ProtoMember(7)]
        public int GroupBy { get; set; }
        [ProtoMember(8)]
        public string Product { get; set; }
        [ProtoMember(9)]
        public int ProductionCompanyId { get; set; }
        [ProtoMember(10)]
        public int ProductionDivisionId { get; set; }
        [ProtoMember(11)]
        public int ProductionFactoryId { get; set; }
        [ProtoMember(12)]
        public string Project { get; set; }
        [ProtoMember(13)]
        public int Status { get; set; }
        /// <summary>
        /// StackId is a single string, while StackIdsRanges holds DataRange entries. Both are
        /// serialized, and nothing in this class links one to the other.
        /// </summary>
        [ProtoMember(14)]
        public string StackId { get; set; }
        [ProtoMember(15)]
        public List<DataRange> StackIdsRanges { get; set; }
        [ProtoMember(16)]
        public List<string> Projects { get; set; }
        [ProtoMember(17)]
        public string Definition { get; set; }
        [ProtoMember(18)]
        public int StorageLocationOption { get; set; }
    }
}
