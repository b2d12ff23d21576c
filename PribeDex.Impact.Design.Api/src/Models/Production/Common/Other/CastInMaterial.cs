/*
 * Holds a record of sixteen members under protobuf-net tags 1 to 16. It declares no constructor,
 * so a new instance has null strings, null dates and zero numbers.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class CastInMaterial
    {
        [ProtoMember(1)]
        public string ChangedBy { get; set; }

        /// <summary>
        /// ChangedDate and CreatedDate are nullable, so an unset date stays null instead of
        /// DateTime.MinValue and is left off the wire.
        /// </summary>
        [ProtoMember(2)]
        public System.Nullable<System.DateTime> ChangedDate { get; set; }

        [ProtoMember(3)]
        public string CreatedBy { get; set; }

        [ProtoMember(4)]
        public System.Nullable<System.DateTime> CreatedDate { get; set; }

        [ProtoMember(5)]
        public int CutMesh { get; set; }

        [ProtoMember(6)]
        public string Description { get; set; }

        [ProtoMember(7)]
        public int DimensionType { get; set; }

        [ProtoMember(8)]
        public string Factory { get; set; }

        [ProtoMember(9)]
        public int GrpId { get; set; }

        [ProtoMember(10)]
        public string ItemNr1 { get; set; }

        [ProtoMember(11)]
        public string ItemNr2 { get; set; }

        [ProtoMember(12)]
        public double Mass { get; set; }

        [ProtoMember(13)]
        public string Name { get; set; }

        [ProtoMember(14)]
        public string Project { get; set; }

        [ProtoMember(15)]
        public string Reference { get; set; }

        /// <summary>
        /// DepthAnnotation holds the highest tag, 16, so a new member would take 17.
        /// </summary>
        [ProtoMember(16)]
        public int DepthAnnotation { get; set; }
    }

}
