using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Precast
{
    /// <summary>
    /// Layer standard settings.
    /// </summary>
    [ProtoContract]
    public class LayerStandardTuple
    {
    }
}
