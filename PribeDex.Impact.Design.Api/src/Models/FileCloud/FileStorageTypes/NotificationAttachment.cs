/*
 * Attachment subtype, serialized under Attachment's protobuf include 104, keyed by a notification
 * id.
 */
namespace PribeDex.Impact.Design.Api.Models.FileCloud.FileStorageTypes
{
    using ProtoBuf;

    [ProtoContract]
    public class NotificationAttachment : Attachment
    {
        [ProtoMember(1)]
        public int NotificationId { get; set; }
    }
}
