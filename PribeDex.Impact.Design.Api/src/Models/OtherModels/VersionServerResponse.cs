using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels
{
    /// <summary>
    /// Answer of the version endpoints: the version the server runs.
    /// </summary>
    [ProtoContract]
    public class VersionServerResponse
    {
        [ProtoMember(1)]
        public Version ServerVersion { get; set; }
    }
}
