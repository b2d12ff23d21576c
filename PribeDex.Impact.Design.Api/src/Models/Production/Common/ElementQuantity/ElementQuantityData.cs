namespace PribeDex.Impact.Design.Api.Models.Production.Common.ElementQuantity
{
    using System.Collections.Generic;

    /// <summary>
    /// Serialized by member number, so renumbering breaks data already exchanged between services.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class ElementQuantityData
    {
        [ProtoBuf.ProtoMember(1)]
        public string ElementMark { get; set; }

        [ProtoBuf.ProtoMember(2)]
        public string Revision { get; set; }

        [ProtoBuf.ProtoMember(3)]
        public string Product { get; set; }

        /// <summary>
        /// Gets or sets the total sum. (Sum of element instances on all floors)
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public int TotalSum { get; set; }

        /// <summary>
        /// Gets or sets the manual sum dictionary.
        /// Key is floorId, value is manual quantity on that floor
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public Dictionary<int, int> ManualSumDictionary { get; set; } // Key = FloorId, Value = Manual instances
    }
}
