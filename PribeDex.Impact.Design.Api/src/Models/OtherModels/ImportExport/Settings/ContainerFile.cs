using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ImportExport.Settings
{
    /// <summary>
    /// File packed into a settings or components container: its name and content.
    /// </summary>
    [ProtoContract]
    public class ContainerFile
    {
        [ProtoMember(1)]
        public string FileName { get; set; }

        [ProtoMember(2)]
        public byte[] FileContent { get; set; }
    }
}
