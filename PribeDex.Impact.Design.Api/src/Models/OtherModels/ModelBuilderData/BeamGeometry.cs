/*
 * Adds no members to SectionGeometry; tag 100 there lets protobuf restore an instance as this
 * subtype.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ModelBuilderData
{
    [ProtoContract]
    public class BeamGeometry : SectionGeometry
    {
        public BeamGeometry()
        {
        }

        public BeamGeometry(ElementGeometry baseGeometry) : base(baseGeometry)
        {
        }
    }
}
