using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    /// <summary>
    /// Production factory row of a factory collection.
    /// </summary>
    [ProtoContract]
    public class RecProductionFactoryEx
    {
    }
}
