/*
 * A protobuf contract that carries the extended attributes of an imported element mark: angles,
 * bracing, dimensions and centroid, areas, mass and volume, material, locking, ridge, surface and
 * strand settings. Nearly every numeric field is nullable, so an attribute the import did not
 * supply stays null and is not confused with zero. The tag numbers, from 1 to 54, are the wire
 * identity of each field and must not change or be reused. Two properties carry no tag and are
 * left out of serialization. The lock date reaches the wire only through its long companion
 * property.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Converters;
using System;

namespace PribeDex.Impact.Design.Api.Models.ViewModels
{
    [ProtoContract]
    public class ElementMarkImportExtendedInfo
    {
        [ProtoMember(1)]
        public double? AngleLeftSide { get; set; }
        [ProtoMember(2)]
        public double? AngleRightSide { get; set; }
        [ProtoMember(3)]
        public string Bracing { get; set; }
        [ProtoMember(4)]
        public int? BracingLock { get; set; }

        [ProtoMember(5)]
        public int? BracingPlacingEl { get; set; }
        [ProtoMember(6)]
        public int? BracingPlacingLs { get; set; }
        [ProtoMember(7)]
        public double? BracingPlacingParameterEl { get; set; }
        [ProtoMember(8)]
        public double? BracingPlacingParameterLs { get; set; }
        [ProtoMember(9)]
        public string BracingSide { get; set; }
        [ProtoMember(10)]
        public double? BuiltThickness { get; set; }
        /// <summary>
        /// Has no ProtoMember tag, so it is never serialized and is null after a round trip. The
        /// numbering goes straight on from 10 to 11 past it.
        /// </summary>
        public string CastType { get; set; }
        [ProtoMember(11)]
        public double? CentroidX { get; set; }
        [ProtoMember(12)]
        public double? CentroidY { get; set; }
        [ProtoMember(13)]
        public double? CentroidZ { get; set; }
        [ProtoMember(14)]
        public int? ChangedInDatabase { get; set; }
        [ProtoMember(15)]
        public double? Cost { get; set; }
        [ProtoMember(16)]
        public string Designation { get; set; }
        [ProtoMember(17)]
        public string DrawingName { get; set; }
        [ProtoMember(18)]
        public string ElementGrp { get; set; }
        [ProtoMember(19)]
        public double? ElementHeight { get; set; }
        [ProtoMember(20)]
        public double? ElementLength { get; set; }
        [ProtoMember(21)]
        public double? ElementRadius { get; set; }
        /// <summary>
        /// Also untagged, so the rotation does not survive serialization. The tags run on from 21
        /// to 22.
        /// </summary>
        public int? ElementRotation { get; set; }
        [ProtoMember(22)]
        public string ElementType { get; set; }
        [ProtoMember(23)]
        public double? ElementWidth { get; set; }

        [ProtoMember(24)]
        public double? FormWidth { get; set; }
        [ProtoMember(25)]
        public double? GrossArea { get; set; }
        [ProtoMember(26)]
        public string Group { get; set; }
        [ProtoMember(27)]
        public string ItemNr1 { get; set; }
        [ProtoMember(28)]
        public string ItemNr2 { get; set; }

        [ProtoMember(29)]
        public string LockedBy { get; set; }
        /// <summary>
        /// This local date is kept off the wire. LockedDateUTC below is its serialized form and
        /// writes back into it.
        /// </summary>
        public DateTime? LockedDate { get; set; }
        /// <summary>
        /// Reads convert LockedDate with DateTimeConverter.ToUTCDateTime, and writes convert the
        /// incoming long back with ToDateTimeLocal. Both properties therefore share one stored
        /// date, and deserializing tag 30 is what fills LockedDate.
        /// </summary>
        [ProtoMember(30)]
        public long? LockedDateUTC
        {
            get
            {
                return DateTimeConverter.ToUTCDateTime(LockedDate);
            }

            set
            {
                LockedDate = DateTimeConverter.ToDateTimeLocal(value);
            }
        }
        [ProtoMember(31)]
        public int? LockStatus { get; set; }
        [ProtoMember(32)]
        public double? Mass { get; set; }
        [ProtoMember(33)]
        public string Material { get; set; }
        [ProtoMember(34)]
        public int? NbrOfStrands { get; set; }
        [ProtoMember(35)]
        public double? NetArea { get; set; }
        [ProtoMember(36)]
        public double? Perimeter { get; set; }
        [ProtoMember(37)]
        public string Product { get; set; }

        [ProtoMember(38)]
        public int? RcLayout { get; set; }
        [ProtoMember(39)]
        public string RcTemplate { get; set; }
        [ProtoMember(40)]
        public string Remark { get; set; }
        [ProtoMember(41)]
        public double? RidgeDistance { get; set; }
        [ProtoMember(42)]
        public int? RidgeType { get; set; }
        [ProtoMember(43)]
        public int? StockItem { get; set; }
        [ProtoMember(44)]
        public string Strandptn { get; set; }
        [ProtoMember(45)]
        public string Style { get; set; }
        [ProtoMember(46)]
        public int? SurfaceBedSide { get; set; }
        [ProtoMember(47)]
        public int? SurfaceNonBedSide { get; set; }
        [ProtoMember(48)]
        public double? Time { get; set; }
        [ProtoMember(49)]
        public double? Tolerance { get; set; }
        [ProtoMember(50)]
        public double? Volume { get; set; }
        [ProtoMember(51)]
        public int? VolumeLock { get; set; }
        [ProtoMember(52)]
        public double? Weight { get; set; }
        [ProtoMember(53)]
        public double? BoundingBoxArea { get; set; }
        [ProtoMember(54)]
        public int? Source { get; set; }
    }

}
