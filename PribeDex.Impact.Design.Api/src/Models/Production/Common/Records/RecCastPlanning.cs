/*
 * Holds a cast-planning row with Factory, Project, ElementId and CastId, six double bed values
 * (BedX, BedY, BedZ, BedRotation, BedRotationX, BedRotationY) and the ints IsReported1,
 * IsReported2, ErrandId and CastPhaseId, as a protobuf-net contract. Equals compares all fourteen
 * properties, strings ordinally and doubles exactly, while GetHashCode uses only the eight string
 * and int properties. Records that differ only in a bed value therefore hash alike and are told
 * apart by Equals.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract()]
    public class RecCastPlanning : IEquatable<RecCastPlanning>
    {
        [ProtoMember(1)] public string Factory { get; set; }
        [ProtoMember(2)] public string Project { get; set; }
        [ProtoMember(3)] public int ElementId { get; set; }
        [ProtoMember(4)] public int CastId { get; set; }
        [ProtoMember(5)] public double BedX { get; set; }
        [ProtoMember(6)] public double BedY { get; set; }
        [ProtoMember(7)] public double BedZ { get; set; }
        [ProtoMember(8)] public double BedRotation { get; set; }
        /// <summary>
        /// IsReported2 takes tag 9 and IsReported1 tag 10; the copy constructor, Equals and the
        /// hash list them in this same order, but the tag numbers, not the order, fix the wire
        /// layout.
        /// </summary>
        [ProtoMember(9)] public int IsReported2 { get; set; }
        [ProtoMember(10)] public int IsReported1 { get; set; }
        [ProtoMember(11)] public int ErrandId { get; set; }
        [ProtoMember(12)] public int CastPhaseId { get; set; }
        /// <summary>
        /// BedRotationX and BedRotationY carry tags 13 and 14 after the int fields; new members
        /// need unused numbers so older serialized data still maps to the same properties.
        /// </summary>
        [ProtoMember(13)] public double BedRotationX { get; set; }
        [ProtoMember(14)] public double BedRotationY { get; set; }

        public RecCastPlanning() { }
        
        public RecCastPlanning(RecCastPlanning other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementId = other.ElementId;
            CastId = other.CastId;
            BedX = other.BedX;
            BedY = other.BedY;
            BedZ = other.BedZ;
            BedRotation = other.BedRotation;
            IsReported2 = other.IsReported2;
            IsReported1 = other.IsReported1;
            ErrandId = other.ErrandId;
            CastPhaseId = other.CastPhaseId;
            BedRotationX = other.BedRotationX;
            BedRotationY = other.BedRotationY;
        }

        public static bool operator ==(RecCastPlanning left, RecCastPlanning right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;

            return left.Equals(right);
        }

        public static bool operator !=(RecCastPlanning left, RecCastPlanning right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;

            return !left.Equals(right);
        }

        public bool Equals(RecCastPlanning other)
        {
            if (other is null) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementId != other.ElementId) return false;
            if (CastId != other.CastId) return false;
            // Exact double comparison: a value that differs only by rounding, such as 0.1 + 0.2
            // against 0.3, makes the records unequal.
            if (BedX != other.BedX) return false;
            if (BedY != other.BedY) return false;
            if (BedZ != other.BedZ) return false;
            if (BedRotation != other.BedRotation) return false;
            if (IsReported2 != other.IsReported2) return false;
            if (IsReported1 != other.IsReported1) return false;
            if (ErrandId != other.ErrandId) return false;
            if (CastPhaseId != other.CastPhaseId) return false;
            if (BedRotationX != other.BedRotationX) return false;
            if (BedRotationY != other.BedRotationY) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecCastPlanning)) return false;

            var o = obj as RecCastPlanning;
            return Equals(o);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                // A null Factory or Project adds 0 rather than throwing, so records with missing
                // strings can still be hashed.
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                // Only the ints and strings feed the hash; changing one of them while the record
                // is a dictionary key or set member moves it to another bucket, whereas changing a
                // bed value does not.
                hash = hash * 31 + ElementId;
                hash = hash * 31 + CastId;
                hash = hash * 31 + IsReported2;
                hash = hash * 31 + IsReported1;
                hash = hash * 31 + ErrandId;
                hash = hash * 31 + CastPhaseId;
                return hash;
            }
        }
    }
}
