namespace PribeDex.Impact.Design.Api.Models.FileCloud.FileStorageTypes
{
    using ProtoBuf;

    /// <summary>
    /// The errand attachments.
    /// </summary>
    [ProtoContract]
    public class ErrandAttachment : Attachment
    {
        /// <summary>
        /// Gets or sets the errand id.
        /// </summary>
        [ProtoMember(1)]
        public int ErrandId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether is dirty.
        /// </summary>
        public bool IsDirty { get; set; }
    }
}
