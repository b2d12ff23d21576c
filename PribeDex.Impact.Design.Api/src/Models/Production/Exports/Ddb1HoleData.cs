/*
 * Defines a protobuf-net contract for one hole record, keyed by ProjectId, Item and HoleNbr, with
 * placement vectors, sizes, four free-shape points and audit fields. All geometry is held as ints,
 * and each serialized property has a fixed tag from 1 to 38 that cannot be renumbered without
 * breaking data already written.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class Ddb1HoleData
    {
        [ProtoMember(1)]
        public string ProjectId { get; set; }

        [ProtoMember(2)]
        public int Item { get; set; }
        [ProtoMember(3)]
        public int HoleNbr { get; set; }
        [ProtoMember(4)]
        public string HoleType { get; set; }
        [ProtoMember(5)]
        public int PositionX { get; set; }
        [ProtoMember(6)]
        public int PositionY { get; set; }
        [ProtoMember(7)]
        public int PositionZ { get; set; }
        [ProtoMember(8)]
        public int DirectionX { get; set; }
        [ProtoMember(9)]
        public int DirectionY { get; set; }
        [ProtoMember(10)]
        public int DirectionZ { get; set; }
        [ProtoMember(11)]
        public int NormalX { get; set; }
        [ProtoMember(12)]
        public int NormalY { get; set; }
        [ProtoMember(13)]
        public int NormalZ { get; set; }
        /// <summary>
        /// Length, Width, Diameter and Depth are ints here, unlike the double dimensions on the
        /// element contract, so fractional values cannot be stored.
        /// </summary>
        [ProtoMember(14)]
        public int Length { get; set; }
        [ProtoMember(15)]
        public int Width { get; set; }
        [ProtoMember(16)]
        public int Diameter { get; set; }
        [ProtoMember(17)]
        public int Depth { get; set; }
        [ProtoMember(18)]
        public int Circuit { get; set; }
        /// <summary>
        /// The free shape is stored as four X/Y/Z int points laid out point by point: X1, Y1, Z1 on
        /// tags 19 to 21, then point 2 on 22 to 24, and so on.
        /// </summary>
        [ProtoMember(19)]
        public int FreeShapeX1 { get; set; }
        [ProtoMember(20)]
        public int FreeShapeY1 { get; set; }
        [ProtoMember(21)]
        public int FreeShapeZ1 { get; set; }
        [ProtoMember(22)]
        public int FreeShapeX2 { get; set; }
        [ProtoMember(23)]
        public int FreeShapeY2 { get; set; }
        [ProtoMember(24)]
        public int FreeShapeZ2 { get; set; }
        [ProtoMember(25)]
        public int FreeShapeX3 { get; set; }
        [ProtoMember(26)]
        public int FreeShapeY3 { get; set; }
        [ProtoMember(27)]
        public int FreeShapeZ3 { get; set; }
        [ProtoMember(28)]
        public int FreeShapeX4 { get; set; }
        [ProtoMember(29)]
        public int FreeShapeY4 { get; set; }
        [ProtoMember(30)]
        public int FreeShapeZ4 { get; set; }
        [ProtoMember(31)]
        public string Createdby { get; set; }
        [ProtoMember(32)]
        public DateTime? Creationdate { get; set; }
        [ProtoMember(33)]
        public string Modifiedby { get; set; }
        [ProtoMember(34)]
        public DateTime? Modificationdate { get; set; }
        [ProtoMember(35)]
        public string Modifiedbypgm { get; set; }
        /// <summary>
        /// ChannelNo, PositionFlag and PointOfOrigin follow the audit fields on tags 36 to 38. The
        /// material contract has the same names, types and relative order on tags 22 to 24.
        /// </summary>
        [ProtoMember(36)]
        public int ChannelNo { get; set; }
        [ProtoMember(37)]
        public string PositionFlag { get; set; }
        [ProtoMember(38)]
        public string PointOfOrigin { get; set; }
    }
}
