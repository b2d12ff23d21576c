using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ViewPort.PolygonModel
{
    /// <summary>
    /// Polygon geometry of elements for the model view.
    /// </summary>
    [ProtoContract]
    public class PolygonModelData
    {
    }
}
