using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Element mark loaded as an additional transport item; the total mass is Count times Mass.
    /// </summary>
    [ProtoContract]
    public class ElementMarkItems
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementMark { get; set; }

        [ProtoMember(4)]
        public int Count { get; set; }

        [ProtoMember(5)]
        public double Mass { get; set; }
    }
}
