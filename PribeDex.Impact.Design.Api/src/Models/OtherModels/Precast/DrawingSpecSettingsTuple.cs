using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Precast
{
    /// <summary>
    /// Drawing specification settings of a drawing type.
    /// </summary>
    [ProtoContract]
    public class DrawingSpecSettingsTuple
    {
    }
}
