using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Precast
{
    /// <summary>
    /// Changes to the rows of one table, keyed by TKey.
    /// </summary>
    [ProtoContract]
    public class Changes<TKey, T>
    {
    }
}
