namespace PribeDex.Impact.Design.Api.Models.FileCloud.FileStorageTypes
{
    using ProtoBuf;

    /// <summary>
    /// The system control file attachment.
    /// </summary>
    [ProtoContract]
    public class ControlStdAttachment : Attachment
    {
        /// <summary>
        /// Gets or sets the controlstd id.
        /// </summary>
        [ProtoMember(1)]
        public int ControlStdId { get; set; }
    }
}
