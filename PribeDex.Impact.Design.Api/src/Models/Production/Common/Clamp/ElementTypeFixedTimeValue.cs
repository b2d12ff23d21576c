/*
 * Empty protobuf contract, used as the inner values of ElementTypeFixedTimeResult's settings.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Clamp
{
    [ProtoContract]
    public class ElementTypeFixedTimeValue
    {
    }
}
