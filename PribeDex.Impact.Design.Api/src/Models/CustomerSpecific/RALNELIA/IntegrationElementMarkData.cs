/*
 * Describes one element mark as listed in IntegrationElementMarkResult: its type, group, drawing,
 * product, dimensions, mass, material and lock state.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.RALNELIA
{
    [ProtoContract]
    public class IntegrationElementMarkData
    {
        [ProtoMember(1)]
        public String ElementMark { get; set; }

        [ProtoMember(2)]
        public String ElementType { get; set; }

        [ProtoMember(3)]
        public String Group { get; set; }

        [ProtoMember(4)]
        public String Drawing { get; set; }

        /// <summary>
        /// The field numbers skip 5 and 12. Because fields are matched by number, a new property
        /// that took one of those numbers would read old data into the wrong member.
        /// </summary>
        [ProtoMember(6)]
        public String Product { get; set; }

        [ProtoMember(7)]
        public String Definition { get; set; }

        [ProtoMember(8)]
        public Double Mass { get; set; }

        [ProtoMember(9)]
        public Double Length { get; set; }

        [ProtoMember(10)]
        public Double Width { get; set; }

        [ProtoMember(11)]
        public Double Height { get; set; }

        [ProtoMember(13)]
        public String Remark { get; set; }

        [ProtoMember(14)]
        public Int32 LockStatus { get; set; }

        /// <summary>
        /// LockedDate is nullable, so a mark can carry a LockStatus without a lock time, and
        /// LockedBy is a free string.
        /// </summary>
        [ProtoMember(15)]
        public System.Nullable<DateTime> LockedDate { get; set; }

        [ProtoMember(16)]
        public String LockedBy { get; set; }

        [ProtoMember(17)]
        public string Material { get; set; } //Concrete grade
    }
}
