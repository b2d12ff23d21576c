using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Element status definition.
    /// </summary>
    [ProtoContract]
    public class ElementStatusData
    {
    }
}
