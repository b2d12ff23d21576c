namespace PribeDex.Impact.Design.Api.Models.FileCloud.FileStorageTypes
{
    using System;

    using Newtonsoft.Json;

    using ProtoBuf;

    using PribeDex.Impact.Design.Api.Converters;

    /// <summary>
    /// The attachment.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(100, typeof(ControlParameterStdAttachment))]
    [ProtoInclude(101, typeof(ErrandAttachment))]
    [ProtoInclude(102, typeof(ControlStdAttachment))]
    [ProtoInclude(103, typeof(InspectionAttachment))]
    [ProtoInclude(104, typeof(NotificationAttachment))]
    public abstract class Attachment
    {
        /// <summary>
        /// Gets or sets the changed by.
        /// </summary>
        [ProtoMember(1)]
        public string ChangedBy { get; set; }

        /// <summary>
        /// Gets the changed date.
        /// </summary>
        [JsonIgnore]
        [System.Xml.Serialization.XmlIgnore]
        public DateTime? ChangedDate => DateTimeConverter.ToDateTimeLocal(this.ChangedDateUtc);

        /// <summary>
        /// Gets or sets the changed date utc.
        /// </summary>
        [ProtoMember(2)]
        public long? ChangedDateUtc { get; set; }

        /// <summary>
        /// Gets or sets the checksum.
        /// </summary>
        [ProtoMember(3)]
        public string Checksum { get; set; }

        /// <summary>
        /// Gets or sets the created by.
        /// </summary>
        [ProtoMember(4)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets the created date.
        /// </summary>
        [JsonIgnore]
        [System.Xml.Serialization.XmlIgnore]
        public DateTime? CreatedDate => DateTimeConverter.ToDateTimeLocal(this.CreatedDateUtc);

        /// <summary>
        /// Gets or sets the created date utc.
        /// </summary>
        [ProtoMember(5)]
        public long? CreatedDateUtc { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        [ProtoMember(6)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the file content.
        /// </summary>
        [ProtoMember(7)]
        public byte[] FileContent { get; set; }

        /// <summary>
        /// Gets or sets the file name.
        /// </summary>
        [ProtoMember(8)]
        public string FileName { get; set; }

        /// <summary>
        /// Gets or sets the guid.
        /// </summary>
        [ProtoMember(9)]
        public string Guid { get; set; }

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        [ProtoMember(10)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [ProtoMember(11)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the order.
        /// </summary>
        [ProtoMember(12)]
        public int Order { get; set; }

    }
}
