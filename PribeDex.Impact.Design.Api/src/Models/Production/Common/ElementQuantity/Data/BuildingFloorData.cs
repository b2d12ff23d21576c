/*
 * Protobuf-serializable record for one floor with thirteen properties, each bound to a fixed field
 * number from 1 to 13. It has no logic or validation, so null strings and zero or negative heights
 * are stored exactly as given.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.ElementQuantity.Data
{
    /// <summary>
    /// Contains all properties for a floor, for a normal company, floor can have multiple elevation/buildings
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class BuildingFloorData
    {
        /// <summary>
        /// Field numbers, not property names, identify each value when serialized, so renumbering
        /// or reusing one breaks reading of earlier serialized data.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public double ElevationFloor { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public string Factory { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public double FloorHeight { get; set; }
        [ProtoBuf.ProtoMember(4)]
        public double FloorToCeiling { get; set; }
        [ProtoBuf.ProtoMember(5)]
        public double FloorToHeadOfOpening { get; set; }
        [ProtoBuf.ProtoMember(6)]
        public string Project { get; set; }
        [ProtoBuf.ProtoMember(7)]
        public double Topping { get; set; } // Yttertaket kant underkant yttervägg
        [ProtoBuf.ProtoMember(8)]
        public double WallBlockUp { get; set; }
        [ProtoBuf.ProtoMember(9)]
        public string BuildingNr { get; set; }
        [ProtoBuf.ProtoMember(10)]
        public int DefaultLevel { get; set; }
        [ProtoBuf.ProtoMember(11)]
        public int FloorID { get; set; }
        [ProtoBuf.ProtoMember(12)]
        public string FloorLevel { get; set; }
        [ProtoBuf.ProtoMember(13)]
        public string FloorName { get; set; }
    }
}
