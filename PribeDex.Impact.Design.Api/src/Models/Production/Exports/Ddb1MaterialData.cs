/*
 * Defines a protobuf-net contract for one material record attached to a project item. It carries a
 * material number and name, placement vectors, amount and unit, audit fields and int dimensions on
 * tags 1 to 28.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class Ddb1MaterialData
    {
        [ProtoMember(1)]
        public string ProjectId { get; set; }

        [ProtoMember(2)]
        public int Item { get; set; }
        [ProtoMember(3)]
        public int MaterialNbr { get; set; }
        /// <summary>
        /// MaterialCode has no ProtoMember attribute, so it is never serialized and comes back null
        /// after deserialization. The next property still takes tag 4, so giving MaterialCode a tag
        /// needs a new unused number such as 29.
        /// </summary>
        public string MaterialCode { get; set; }
        [ProtoMember(4)]
        public string MaterialName { get; set; }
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
        /// Amount is a double read together with the Unit string on tag 15; the class does no unit
        /// conversion.
        /// </summary>
        [ProtoMember(14)]
        public double Amount { get; set; }
        [ProtoMember(15)]
        public string Unit { get; set; }
        /// <summary>
        /// IsSpecial is a string rather than a bool, so its values pass through as text.
        /// </summary>
        [ProtoMember(16)]
        public string IsSpecial { get; set; }
        [ProtoMember(17)]
        public string Createdby { get; set; }
        [ProtoMember(18)]
        public DateTime? Creationdate { get; set; }
        [ProtoMember(19)]
        public string Modifiedby { get; set; }
        [ProtoMember(20)]
        public DateTime? Modificationdate { get; set; }
        [ProtoMember(21)]
        public string Modifiedbypgm { get; set; }
        [ProtoMember(22)]
        public int ChannelNo { get; set; }
        [ProtoMember(23)]
        public string PositionFlag { get; set; }
        [ProtoMember(24)]
        public string PointOfOrigin { get; set; }
        [ProtoMember(25)]
        public string HierachyPos { get; set; }
        [ProtoMember(26)]
        public int Length { get; set; }
        [ProtoMember(27)]
        public int Width { get; set; }
        [ProtoMember(28)]
        public int Thickness { get; set; }
    }
}
