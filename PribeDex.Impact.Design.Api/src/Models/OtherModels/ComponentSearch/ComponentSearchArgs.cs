using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ComponentSearch
{
    /// <summary>
    /// Search for the components of one kind in use in a project; SelectedComponent narrows it to one named component.
    /// </summary>
    [ProtoContract]
    public class ComponentSearchArgs
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public ComponentType ComponentType { get; set; }

        [ProtoMember(4)]
        public string ElementType { get; set; }

        [ProtoMember(5)]
        public string SelectedComponent { get; set; }
    }
}
