using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Standard (factory) and project pair used in filters.
    /// </summary>
    [ProtoContract]
    public class StandardProject
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }
    }
}
