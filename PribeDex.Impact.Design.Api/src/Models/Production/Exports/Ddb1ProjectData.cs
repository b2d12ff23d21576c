/*
 * Defines a protobuf-net contract for one project record, on tags 1 to 26. It holds order and
 * tender identifiers, names and descriptions, status and role codes, two nullable-byte arrays,
 * audit fields and region data.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class Ddb1ProjectData
    {
        [ProtoMember(1)]
        public string ProjectId { get; set; }

        [ProtoMember(2)]
        public string OrderId { get; set; }
        [ProtoMember(3)]
        public string TenderId { get; set; }
        [ProtoMember(4)]
        public string TenderVersion { get; set; }
        /// <summary>
        /// ProjectRole and Status are plain ints. A value of 0 is not written by default and reads
        /// back as 0.
        /// </summary>
        [ProtoMember(5)]
        public int ProjectRole { get; set; }
        [ProtoMember(6)]
        public string ProjectName { get; set; }
        [ProtoMember(7)]
        public string Name2 { get; set; }
        [ProtoMember(8)]
        public string Description1 { get; set; }
        [ProtoMember(9)]
        public string Description2 { get; set; }
        [ProtoMember(10)]
        public string Description3 { get; set; }
        [ProtoMember(11)]
        public string Responsible { get; set; }
        [ProtoMember(12)]
        public string Path { get; set; }
        /// <summary>
        /// CreationDate on tag 13 and Creationdate on tag 17 are separate properties that differ
        /// only in letter case, so each must be set on its own.
        /// </summary>
        [ProtoMember(13)]
        public DateTime? CreationDate { get; set; }
        [ProtoMember(14)]
        public int Status { get; set; }
        /// <summary>
        /// History and XmlProject are typed byte?[], an array of nullable bytes, unlike the byte[]
        /// payload on the floor contract. Code that copies between the two must convert each
        /// element.
        /// </summary>
        [ProtoMember(15)]
        public byte?[] History { get; set; }
        [ProtoMember(16)]
        public string Createdby { get; set; }
        [ProtoMember(17)]
        public DateTime? Creationdate { get; set; }
        [ProtoMember(18)]
        public string Modifiedby { get; set; }
        [ProtoMember(19)]
        public DateTime? Modificationdate { get; set; }
        [ProtoMember(20)]
        public string Modifiedbypgm { get; set; }
        [ProtoMember(21)]
        public string Country { get; set; }
        [ProtoMember(22)]
        public byte?[] XmlProject { get; set; }
        [ProtoMember(23)]
        public string NumberingLockedby { get; set; }
        [ProtoMember(24)]
        public string OfflineProjectId { get; set; }
        [ProtoMember(25)]
        public string DesignerInCharge { get; set; }
        [ProtoMember(26)]
        public string Region { get; set; }
    }
}
