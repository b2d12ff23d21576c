/*
 * Protobuf request and reply for saving project XML. The request names the standard and project
 * and carries the XML text. The reply returns three XML strings named for project folders, Dwg
 * folders and Dwg panels.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Project
{
    [ProtoContract]
    public class SaveProjectXmlArgs
    {
        [ProtoMember(1)]
        public string Standard { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string XmlData { get; set; }
    }

    [ProtoContract]
    public class SaveProjectXmlResult
    {
        [ProtoMember(1)]
        public string XmlProjectFolders { get; set; }

        [ProtoMember(2)]
        public string XmlDwgFolders { get; set; }

        [ProtoMember(3)]
        public string XmlDwgPanels { get; set; }
    }
}
