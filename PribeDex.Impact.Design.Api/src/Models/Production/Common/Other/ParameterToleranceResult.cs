using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Outcome of a control parameter tolerance insert or update.
    /// </summary>
    [ProtoContract]
    public class ParameterToleranceResult
    {
    }
}
