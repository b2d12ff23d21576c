/*
 * Carries one deleted element's record through protobuf-net: its identity, mark and type, size,
 * building, floor and phase, insertion point, and who deleted it and when. Tag numbers 1 to 16
 * identify the fields on the wire, so renumbering them breaks reading earlier data.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class DeletedElementData
    {
        /// <summary>
        /// Nullable, so an unset choice stays distinct from false; protobuf-net writes no field for
        /// null.
        /// </summary>
        [ProtoMember(1)]
        public bool? Restore { get; set; }

        [ProtoMember(2)]
        public int ElementId { get; set; }

        [ProtoMember(3)]
        public string ElementMark { get; set; }

        /// <summary>
        /// Length, Width and Height are nullable, so a missing size is not read back as 0.
        /// </summary>
        [ProtoMember(4)]
        public double? Length { get; set; }

        [ProtoMember(5)]
        public double? Width { get; set; }

        [ProtoMember(6)]
        public double? Height { get; set; }

        [ProtoMember(7)]
        public string Building { get; set; }

        [ProtoMember(8)]
        public int Floor { get; set; }

        [ProtoMember(9)]
        public string Phase { get; set; }

        /// <summary>
        /// The insertion coordinates are not nullable, so an absent value reads back as 0.
        /// </summary>
        [ProtoMember(10)]
        public double InsertionX { get; set; }

        [ProtoMember(11)]
        public double InsertionY { get; set; }

        [ProtoMember(12)]
        public double InsertionZ { get; set; }

        [ProtoMember(13)]
        public DateTime? DateDeleted { get; set; }

        [ProtoMember(14)]
        public string DeletedBy { get; set; }

        [ProtoMember(15)]
        public string Guid { get; set; }

        [ProtoMember(16)]
        public string ElementType { get; set; }
    }
}
