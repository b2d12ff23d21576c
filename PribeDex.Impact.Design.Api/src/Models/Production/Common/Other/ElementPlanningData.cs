using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Planning data of one element.
    /// </summary>
    [ProtoContract]
    public class ElementPlanningData
    {
    }
}
