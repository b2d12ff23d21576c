namespace PribeDex.Impact.Design.Api.Models.FileCloud.FileStorageTypes
{
    using ProtoBuf;

    /// <summary>
    /// The locked drawing file item.
    /// </summary>
    [ProtoContract]
    public class LockedDrawingFileItem
    {
        /// <summary>
        /// Gets or sets the locked by.
        /// </summary>
        [ProtoMember(1)]
        public string LockedBy { get; set; }

        /// <summary>
        /// Gets or sets the file name.
        /// </summary>
        [ProtoMember(2)]
        public string FileName { get; set; }

        /// <summary>
        /// Gets or sets the project.
        /// </summary>
        [ProtoMember(3)]
        public string Project { get; set; }

        /// <summary>
        /// Gets or sets the factory.
        /// </summary>
        [ProtoMember(4)]
        public string Factory { get; set; }

        /// <summary>
        /// Gets or sets the structure drawing type.
        /// </summary>
        [ProtoMember(5)]
        public string DrawingType { get; set; }
    }
}
