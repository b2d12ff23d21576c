/*
 * Protobuf message holding stock item element filter criteria: three text filters and an integer
 * balance filter that defaults to 0, under tags 1 to 4.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Planning.RM
{
    using ProtoBuf;

    [ProtoContract]
    public class StockItemElementFilter
    {
        [ProtoMember(1)]
        public string FilterElementMark { get; set; }
        
        [ProtoMember(2)]
        public string FilterDefinition { get; set; }
        
        [ProtoMember(3)]
        public string FilterProduct { get; set; }
        
        [ProtoMember(4)]
        public int FilterBalance { get; set; }
    }
}
