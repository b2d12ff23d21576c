using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Clamp
{
    /// <summary>
    /// Wraps a value the server may not have, so a missing value and a default value can be told apart.
    /// </summary>
    [ProtoContract]
    public class NullableResult<T>
    {
        [ProtoMember(1)]
        public T Result { get; set; }
    }
}
