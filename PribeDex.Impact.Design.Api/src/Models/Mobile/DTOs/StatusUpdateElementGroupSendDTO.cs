using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Mobile.DTOs
{
    /// <summary>
    /// Derives from BaseElementGroupSendDTO, which names it in ProtoInclude; the tag 1000 must
    /// stay fixed.
    /// </summary>
    [ProtoContract]
    public class StatusUpdateElementGroupSendDTO : BaseElementGroupSendDTO
    {
        [ProtoMember(1)]
        public int UpdatedStatus { get; set; }
    }
}
