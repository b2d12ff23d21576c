using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Control parameter tolerance to insert or update.
    /// </summary>
    [ProtoContract]
    public class ParameterToleranceInput
    {
    }
}
