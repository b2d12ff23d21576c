using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Precast
{
    /// <summary>
    /// Rows of one table changed on the client and sent together.
    /// </summary>
    [ProtoContract]
    public class Updates<T>
    {
    }
}
