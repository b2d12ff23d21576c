/*
 * Wraps a single ImpSymbolStd record as field 1 of a protobuf-net message.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.Symbol
{
    [ProtoContract]
    public class SymbolComponent
    {
        [ProtoMember(1)]
        public ImpSymbolStd ImpSymbolStd { get; set; }
    }
}
