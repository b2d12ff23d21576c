namespace PribeDex.Impact.Design.Api.Models.FileCloud.FileStorageTypes
{
    using ProtoBuf;

    /// <summary>
    /// The system control parameter file attachment.
    /// </summary>
    [ProtoContract]
    public class ControlParameterStdAttachment : Attachment
    {
        /// <summary>
        /// Gets or sets the controlparameterstd id.
        /// </summary>
        [ProtoMember(1)]
        public int ControlParameterStdId { get; set; }
    }
}
