using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Phases
{
    /// <summary>
    /// Phase of a project, identified by Name.
    /// </summary>
    [ProtoContract]
    public class PhaseData
    {
        [ProtoMember(1)]
        public string Name { get; set; }
    }
}
