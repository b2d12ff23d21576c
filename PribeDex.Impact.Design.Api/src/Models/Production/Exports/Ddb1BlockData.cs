/*
 * Protobuf message describing a block record: its project and design attributes, plus audit stamps
 * for who created or changed it and when. Every value is a plain string or a nullable date.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    using ProtoBuf;
    using System;

    [ProtoContract]
    public class Ddb1BlockData
    {
        [ProtoMember(1)]
        public string ProjectId { get; set; }

        [ProtoMember(2)]
        public string Designer { get; set; }

        [ProtoMember(3)]
        public string Factory { get; set; }

        [ProtoMember(4)]
        public string Remarks { get; set; }

        [ProtoMember(5)]
        public string Createdby { get; set; }

        /// <summary>
        /// Nullable, so a record without a creation time leaves the field out of the message rather
        /// than sending a default date.
        /// </summary>
        [ProtoMember(6)]
        public DateTime? Creationdate { get; set; }

        [ProtoMember(7)]
        public string Modifiedby { get; set; }

        [ProtoMember(8)]
        public DateTime? Modificationdate { get; set; }

        /// <summary>
        /// Tag 9 comes after the audit fields. Tags identify fields on the wire, so existing
        /// numbers must not be changed or reused.
        /// </summary>
        [ProtoMember(9)]
        public string AssemblyBlock { get; set; }
    }
}
