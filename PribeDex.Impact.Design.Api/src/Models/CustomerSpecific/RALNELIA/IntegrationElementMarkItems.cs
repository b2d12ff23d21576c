/*
 * One stock item line tied to an element mark, kept in
 * IntegrationTransportAdditionalItemsCollection.StockItems on a transport. It repeats the mark's
 * product, definition and dimensions next to the item ids, Count, InitialBalance and factory data,
 * with protobuf-net field numbers 1 to 19.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.RALNELIA
{
    public class IntegrationElementMarkItems
    {
        [ProtoMember(1)]
        public Int32 AdditionalItemId { get; set; }

        [ProtoMember(2)]
        public Int32 AdditionalItemType { get; set; }

        [ProtoMember(3)]
        public Int32 CompanyTransportId { get; set; }
        
        [ProtoMember(4)]
        public Int32 Count { get; set; }

        [ProtoMember(5)]
        public String Definition { get; set; }
        
        [ProtoMember(6)]
        public String ElementMark { get; set; }
        
        [ProtoMember(7)]
        public String Factory { get; set; }
        
        /// <summary>
        /// Factory and FactoryName are strings and ProductionFactoryId is an Int32, and nothing in
        /// this class keeps them in step.
        /// </summary>
        [ProtoMember(8)]
        public String FactoryName { get; set; }
        
        [ProtoMember(9)]
        public Double Height { get; set; }
        
        [ProtoMember(10)]
        public Int32 InitialBalance { get; set; }
        
        [ProtoMember(11)]
        public String ItemNr1 { get; set; }
        
        [ProtoMember(12)]
        public Double Length { get; set; }
        
        [ProtoMember(13)]
        public Double Mass { get; set; }
        
        [ProtoMember(14)]
        public String Product { get; set; }
        
        [ProtoMember(15)]
        public Int32 ProductionFactoryId { get; set; }
        
        [ProtoMember(16)]
        public String Project { get; set; }
        
        [ProtoMember(17)]
        public Double Width { get; set; }
        
        /// <summary>
        /// ItemNo1 (field 18) is a separate property from ItemNr1 (field 11), with its own wire
        /// number, so setting one leaves the other unchanged.
        /// </summary>
        [ProtoMember(18)]
        public string ItemNo1 { get; set; }
        
        [ProtoMember(19)]
        public string ItemNo2 { get; set; }
    }
}
