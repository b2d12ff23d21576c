using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Precast
{
    /// <summary>
    /// Production settings of a factory.
    /// </summary>
    [ProtoContract]
    public class ProductionSettingsTuple
    {
    }
}
