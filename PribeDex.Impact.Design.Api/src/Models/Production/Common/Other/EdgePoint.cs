using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Edge point of a cast, kept per edge in CastData.EdgeInfo.
    /// </summary>
    [ProtoContract]
    public class EdgePoint
    {
    }
}
