/*
 * Protobuf wall geometry that adds no members to ElementGeometry; one constructor passes a base
 * geometry on.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ModelBuilderData
{
    [ProtoContract]
    public class WallGeometry : ElementGeometry
    {
        public WallGeometry()
        {
        }

        public WallGeometry(ElementGeometry baseGeometry) : base(baseGeometry)
        {
        }
    }
}
