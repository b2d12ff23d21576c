/*
 * Defines a protobuf-net contract for one floor record, pairing floor identity and level values
 * with lock and audit fields and a raw byte payload on tags 1 to 15.
 */
using System;
using ProtoBuf;


namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class Ddb1FloorData
    {
        [ProtoMember(1)]
        public string ProjectId { get; set; }

        [ProtoMember(2)]
        public string FloorId { get; set; }
        [ProtoMember(3)]
        public string FloorName { get; set; }
        [ProtoMember(4)]
        public int HeightLevel { get; set; }
        [ProtoMember(5)]
        public int ToppingThickness { get; set; }
        [ProtoMember(6)]
        public int PictureScale { get; set; }
        [ProtoMember(7)]
        public string SheetSize { get; set; }
        [ProtoMember(8)]
        public string Locked { get; set; }
        [ProtoMember(9)]
        public string Lockedby { get; set; }
        [ProtoMember(10)]
        public string Createdby { get; set; }
        [ProtoMember(11)]
        public DateTime? Creationdate { get; set; }
        [ProtoMember(12)]
        public string Modifiedby { get; set; }
        [ProtoMember(13)]
        public DateTime? Modificationdate { get; set; }
        [ProtoMember(14)]
        public string Modifiedbypgm { get; set; }
        /// <summary>
        /// DrawingCommands is carried as an opaque byte array. protobuf-net writes it as a single
        /// length-prefixed bytes field; a null array is left out and read back as null.
        /// </summary>
        [ProtoMember(15)]
        public byte[] DrawingCommands { get; set; }
    }
}
