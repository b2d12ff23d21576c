using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ModelBuilderData
{
    /// <summary>
    /// Corbel of an element geometry.
    /// </summary>
    [ProtoContract]
    public class Corbel
    {
        public Corbel()
        {
        }
    }
}
