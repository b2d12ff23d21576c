namespace PribeDex.Impact.Design.Api.Models.FileCloud.FileStorageTypes
{
    using ProtoBuf;

    /// <summary>
    /// The inspection file attachment.
    /// </summary>
    [ProtoContract]
    public class InspectionAttachment : Attachment
    {
        /// <summary>
        /// Gets or sets the control id.
        /// </summary>
        [ProtoMember(1)]
        public int ControlId { get; set; }
    }
}
