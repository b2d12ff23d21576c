using ProtoBuf;

namespace PribeDex.Impact.Design.Api.DataTypes
{
    /// <summary>
    /// Reply of the calculation endpoints; Result holds the stored or selected record.
    /// </summary>
    [ProtoContract]
    public class CalcResult<T>
    {
        [ProtoMember(1)]
        public T Result { get; set; }
    }
}
