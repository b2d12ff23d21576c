/*
 * Wraps a single ImpLinkedStyleStd record as protobuf field 1, carried as one nested message.
 */
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.LinkedStyle
{
    /// <summary>
    /// One linked style definition.
    /// </summary>
    [ProtoContract]
    public class LinkedStyleComponent
    {
        [ProtoMember(1)]
        public ImpLinkedStyleStd ImpLinkedStyleStd { get; set; }
    }
}
