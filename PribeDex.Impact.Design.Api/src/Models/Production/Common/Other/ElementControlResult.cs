using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Element controls loaded for an element control filter.
    /// </summary>
    [ProtoContract]
    public class ElementControlResult
    {
    }
}
