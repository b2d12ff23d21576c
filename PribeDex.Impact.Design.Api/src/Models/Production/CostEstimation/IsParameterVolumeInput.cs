/*
 * Declares a protobuf-net contract with no fields, so an instance serializes to zero bytes.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.CostEstimation
{
    [ProtoContract]
    public class IsParameterVolumeInput
    {
    }
}
