using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels
{
    /// <summary>
    /// Element type standard of a factory and project.
    /// </summary>
    [ProtoContract]
    public class ElementTypeStd
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementType { get; set; }

        [ProtoMember(4)]
        public double ErectionTime { get; set; }
    }
}
