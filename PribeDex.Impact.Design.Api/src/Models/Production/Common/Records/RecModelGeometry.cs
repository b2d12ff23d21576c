/*
 * Holds one element's placement and status data in 38 protobuf-net members (strings, ints, doubles
 * and nullable dates) and gives the class value semantics. The copy constructor assigns every
 * member. Each member is an immutable string or a value type, so a copy shares nothing changeable
 * with its source. The == and != operators settle a null left operand and otherwise call the typed
 * Equals, which Equals(object) also reaches after a type test. GetHashCode folds in the same 38
 * members, so a record can key a dictionary as long as no member changes while it is stored, since
 * a change moves its hash.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records {
    /// <summary>
    /// Placement record for one element in the model and its elevation view. The member tags are
    /// the wire identity: renumbering or reusing a tag misreads data already written, and a new
    /// property needs an unused tag.
    /// </summary>
    [ProtoContract()]
    public class RecModelGeometry : IEquatable<RecModelGeometry> {
        /// <summary>
        /// protobuf-net does not write a member that holds its default, so a 0 int, a 0.0 double,
        /// or a null string or date is read back as that same default.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }
        /// <summary>
        /// Tags run from 1 to 38 without gaps, in declaration order. A reader matches members by
        /// tag, not by property name, so renaming a property keeps existing data readable.
        /// </summary>
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public int ElementId { get; set; }
        [ProtoMember(4)]
        public string ElementGuid { get; set; }
        [ProtoMember(5)]
        public string ElementMark { get; set; }
        [ProtoMember(6)]
        public string Building { get; set; }
        [ProtoMember(7)]
        public int FloorId { get; set; }
        [ProtoMember(8)]
        public string Phase { get; set; }
        [ProtoMember(9)]
        public string Elevation { get; set; }
        /// <summary>
        /// ElevationGeometryX/Y/Z and the ModelGeometryX/Y/Z set below are stored independently;
        /// nothing in this class converts between them, bounds them or keeps them in step.
        /// </summary>
        [ProtoMember(10)]
        public double ElevationGeometryX { get; set; }
        [ProtoMember(11)]
        public double ElevationGeometryY { get; set; }
        [ProtoMember(12)]
        public double ElevationGeometryZ { get; set; }
        [ProtoMember(13)]
        public int ElevationMirror { get; set; }
        [ProtoMember(14)]
        public double ModelGeometryX { get; set; }
        [ProtoMember(15)]
        public double ModelGeometryY { get; set; }
        [ProtoMember(16)]
        public double ModelGeometryZ { get; set; }
        [ProtoMember(17)]
        public double ModelRotation { get; set; }
        /// <summary>
        /// The normal and the direction are each three loose doubles. Nothing here checks unit
        /// length or that the two vectors are perpendicular, so a zero vector copies, serializes
        /// and compares like any other.
        /// </summary>
        [ProtoMember(18)]
        public double ModelNormalX { get; set; }
        [ProtoMember(19)]
        public double ModelNormalY { get; set; }
        [ProtoMember(20)]
        public double ModelNormalZ { get; set; }
        [ProtoMember(21)]
        public double ModelDirectionX { get; set; }
        [ProtoMember(22)]
        public double ModelDirectionY { get; set; }
        [ProtoMember(23)]
        public double ModelDirectionZ { get; set; }
        /// <summary>
        /// Justification is an int and JustificationX/Y are doubles. The class keeps no rule tying
        /// the int to the two values, so each can change alone and is compared on its own.
        /// </summary>
        [ProtoMember(24)]
        public int Justification { get; set; }
        [ProtoMember(25)]
        public double JustificationX { get; set; }
        [ProtoMember(26)]
        public double JustificationY { get; set; }
        /// <summary>
        /// OffsetStart and OffsetEnd are unchecked doubles; negative values, or a start beyond the
        /// end, pass through the copy, the wire and Equals unchanged.
        /// </summary>
        [ProtoMember(27)]
        public double OffsetStart { get; set; }
        [ProtoMember(28)]
        public double OffsetEnd { get; set; }
        /// <summary>
        /// DrawInModel, DrawInElevation, Deleted and ReadyForProduction are ints rather than bools,
        /// so any int survives a copy and a round trip, and Equals tells apart values such as 1 and
        /// 2 that a bool would merge.
        /// </summary>
        [ProtoMember(29)]
        public int DrawInModel { get; set; }
        [ProtoMember(30)]
        public int DrawInElevation { get; set; }
        [ProtoMember(31)]
        public int Deleted { get; set; }
        [ProtoMember(32)]
        public int ReadyForProduction { get; set; }
        /// <summary>
        /// ReadyForProductionDate is not tied to ReadyForProduction here: either may hold a value
        /// while the other keeps its default.
        /// </summary>
        [ProtoMember(33)]
        public DateTime? ReadyForProductionDate { get; set; }
        [ProtoMember(34)]
        public string Remark { get; set; }
        /// <summary>
        /// The audit members CreatedBy through ChangedDate take part in Equals and GetHashCode, so
        /// two records with identical placement but different ChangedDate values compare unequal.
        /// </summary>
        [ProtoMember(35)]
        public string CreatedBy { get; set; }
        [ProtoMember(36)]
        public DateTime? CreatedDate { get; set; }
        [ProtoMember(37)]
        public string ChangedBy { get; set; }
        [ProtoMember(38)]
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// protobuf-net creates instances through this constructor before filling members from the
        /// stream.
        /// </summary>
        public RecModelGeometry() {
        }

        /// <summary>
        /// Copies every member and throws NullReferenceException when other is null. Any property
        /// added above must also go here and into Equals, or a copy stops comparing equal to its
        /// source.
        /// </summary>
        public RecModelGeometry(RecModelGeometry other) {
            // Every property is an auto-property with no logic, so the order of these assignments
            // does not affect the result.
            this.Factory = other.Factory;
            this.Project = other.Project;
            this.ElementId = other.ElementId;
            this.ElementGuid = other.ElementGuid;
            this.ElementMark = other.ElementMark;
            this.Building = other.Building;
            this.FloorId = other.FloorId;
            this.Phase = other.Phase;
            this.Elevation = other.Elevation;
            this.ElevationGeometryX = other.ElevationGeometryX;
            this.ElevationGeometryY = other.ElevationGeometryY;
            this.ElevationGeometryZ = other.ElevationGeometryZ;
            this.ElevationMirror = other.ElevationMirror;
            this.ModelGeometryX = other.ModelGeometryX;
            this.ModelGeometryY = other.ModelGeometryY;
            this.ModelGeometryZ = other.ModelGeometryZ;
            this.ModelRotation = other.ModelRotation;
            this.ModelNormalX = other.ModelNormalX;
            this.ModelNormalY = other.ModelNormalY;
            this.ModelNormalZ = other.ModelNormalZ;
            this.ModelDirectionX = other.ModelDirectionX;
            this.ModelDirectionY = other.ModelDirectionY;
            this.ModelDirectionZ = other.ModelDirectionZ;
            this.Justification = other.Justification;
            this.JustificationX = other.JustificationX;
            this.JustificationY = other.JustificationY;
            this.OffsetStart = other.OffsetStart;
            this.OffsetEnd = other.OffsetEnd;
            this.DrawInModel = other.DrawInModel;
            this.DrawInElevation = other.DrawInElevation;
            this.Deleted = other.Deleted;
            this.ReadyForProduction = other.ReadyForProduction;
            this.ReadyForProductionDate = other.ReadyForProductionDate;
            this.Remark = other.Remark;
            this.CreatedBy = other.CreatedBy;
            this.CreatedDate = other.CreatedDate;
            this.ChangedBy = other.ChangedBy;
            this.ChangedDate = other.ChangedDate;
        }

        /// <summary>
        /// A null left operand equals only a null right. Otherwise the instance Equals decides, and
        /// it treats a null right as unequal.
        /// </summary>
        public static bool operator ==(RecModelGeometry left, RecModelGeometry right) {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) {
                return true;
            } else if (ReferenceEquals(left, null)) {
                return false;
            } else {
                return left.Equals(right);
            }
        }

        /// <summary>
        /// Mirrors == with the result negated. Two nulls give false, and a null left with a set
        /// right gives true. For a set left, record != null becomes !Equals(null), which is true.
        /// </summary>
        public static bool operator !=(RecModelGeometry left, RecModelGeometry right) {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) {
                return false;
            } else if (ReferenceEquals(left, null)) {
                return true;
            } else {
                return !left.Equals(right);
            }
        }

        /// <summary>
        /// The cast to object makes this a plain reference test. Comparing other to null directly
        /// would call the overloaded operator, which re-enters this method.
        /// </summary>
        public bool Equals(RecModelGeometry other) {
            if (((object)null) == (other))
                return false;

            // Strings compare ordinally and case-sensitively; null equals null but not an empty
            // string.
            if (this.Factory != other.Factory) return false;
            // Checks run in declaration order and return at the first mismatch, so reordering them
            // changes only how much work is done, never the result.
            if (this.Project != other.Project) return false;
            if (this.ElementId != other.ElementId) return false;
            if (this.ElementGuid != other.ElementGuid) return false;
            if (this.ElementMark != other.ElementMark) return false;
            if (this.Building != other.Building) return false;
            if (this.FloorId != other.FloorId) return false;
            if (this.Phase != other.Phase) return false;
            if (this.Elevation != other.Elevation) return false;
            // Doubles compare exactly. A NaN coordinate makes a record unequal even to its own
            // copy, 0.0 equals -0.0, and 0.1 + 0.2 against 0.3 counts as a change.
            if (this.ElevationGeometryX != other.ElevationGeometryX) return false;
            if (this.ElevationGeometryY != other.ElevationGeometryY) return false;
            if (this.ElevationGeometryZ != other.ElevationGeometryZ) return false;
            if (this.ElevationMirror != other.ElevationMirror) return false;
            if (this.ModelGeometryX != other.ModelGeometryX) return false;
            if (this.ModelGeometryY != other.ModelGeometryY) return false;
            if (this.ModelGeometryZ != other.ModelGeometryZ) return false;
            if (this.ModelRotation != other.ModelRotation) return false;
            if (this.ModelNormalX != other.ModelNormalX) return false;
            if (this.ModelNormalY != other.ModelNormalY) return false;
            if (this.ModelNormalZ != other.ModelNormalZ) return false;
            if (this.ModelDirectionX != other.ModelDirectionX) return false;
            if (this.ModelDirectionY != other.ModelDirectionY) return false;
            if (this.ModelDirectionZ != other.ModelDirectionZ) return false;
            if (this.Justification != other.Justification) return false;
            if (this.JustificationX != other.JustificationX) return false;
            if (this.JustificationY != other.JustificationY) return false;
            if (this.OffsetStart != other.OffsetStart) return false;
            if (this.OffsetEnd != other.OffsetEnd) return false;
            if (this.DrawInModel != other.DrawInModel) return false;
            if (this.DrawInElevation != other.DrawInElevation) return false;
            if (this.Deleted != other.Deleted) return false;
            if (this.ReadyForProduction != other.ReadyForProduction) return false;
            // Two null dates are equal, and null never equals a set date. Set dates match when
            // their ticks match, whatever their DateTimeKind.
            if (this.ReadyForProductionDate != other.ReadyForProductionDate) return false;
            if (this.Remark != other.Remark) return false;
            if (this.CreatedBy != other.CreatedBy) return false;
            if (this.CreatedDate != other.CreatedDate) return false;
            if (this.ChangedBy != other.ChangedBy) return false;
            if (this.ChangedDate != other.ChangedDate) return false;

            // Reached only after all 38 members have matched.
            return true;
        }

        /// <summary>
        /// Null and any object that is not a RecModelGeometry give false. An instance of a derived
        /// type is compared on these fields only.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is RecModelGeometry))
                return false;

            // After the is test has succeeded, this as cast cannot return null.
            var other = obj as RecModelGeometry;

            // other is typed RecModelGeometry, so overload resolution picks the typed Equals
            // rather than this override, and the call does not recurse.
            return Equals(other);
        }
        /// <summary>
        /// Any member hashed here must also be compared in Equals; otherwise two records that
        /// Equals calls equal could hash differently and a dictionary lookup would miss. A member
        /// that is compared but not hashed only adds collisions.
        /// </summary>
        public override int GetHashCode() {
            // unchecked lets each multiply-by-31 wrap on int overflow instead of throwing in a
            // build with overflow checking on. Even with every member at zero, 17 times 31 to the
            // sixth power, about 15 billion, exceeds int.MaxValue at the sixth step, so wrapping
            // is routine here.
            unchecked
            {
                // Each step multiplies the running value by 31 before adding the next member, so
                // position matters: moving the same string from Factory into Project generally
                // gives a different hash.
                int hash = 17;
                // A null string adds 0, matching Equals, where null equals only null.
                // string.GetHashCode agrees with the ordinal comparison that Equals uses. On .NET
                // Core it is randomized per process, so this hash should not be stored or sent
                // elsewhere.
                hash = hash * 31 + (this.Factory == null ? 0 : this.Factory.GetHashCode());
                hash = hash * 31 + (this.Project == null ? 0 : this.Project.GetHashCode());
                // Int members are added as they stand: with ElementId 5, this step gives hash * 31
                // + 5.
                hash = hash * 31 + this.ElementId;
                hash = hash * 31 + (this.ElementGuid == null ? 0 : this.ElementGuid.GetHashCode());
                hash = hash * 31 + (this.ElementMark == null ? 0 : this.ElementMark.GetHashCode());
                hash = hash * 31 + (this.Building == null ? 0 : this.Building.GetHashCode());
                hash = hash * 31 + this.FloorId;
                hash = hash * 31 + (this.Phase == null ? 0 : this.Phase.GetHashCode());
                hash = hash * 31 + (this.Elevation == null ? 0 : this.Elevation.GetHashCode());
                // Each double contributes double.GetHashCode of its exact value, not a rounded
                // one, so 0.1 + 0.2 and 0.3 generally hash differently, just as Equals tells them
                // apart.
                hash = hash * 31 + this.ElevationGeometryX.GetHashCode();
                hash = hash * 31 + this.ElevationGeometryY.GetHashCode();
                hash = hash * 31 + this.ElevationGeometryZ.GetHashCode();
                hash = hash * 31 + this.ElevationMirror;
                hash = hash * 31 + this.ModelGeometryX.GetHashCode();
                hash = hash * 31 + this.ModelGeometryY.GetHashCode();
                hash = hash * 31 + this.ModelGeometryZ.GetHashCode();
                hash = hash * 31 + this.ModelRotation.GetHashCode();
                hash = hash * 31 + this.ModelNormalX.GetHashCode();
                hash = hash * 31 + this.ModelNormalY.GetHashCode();
                hash = hash * 31 + this.ModelNormalZ.GetHashCode();
                hash = hash * 31 + this.ModelDirectionX.GetHashCode();
                hash = hash * 31 + this.ModelDirectionY.GetHashCode();
                hash = hash * 31 + this.ModelDirectionZ.GetHashCode();
                hash = hash * 31 + this.Justification;
                hash = hash * 31 + this.JustificationX.GetHashCode();
                hash = hash * 31 + this.JustificationY.GetHashCode();
                hash = hash * 31 + this.OffsetStart.GetHashCode();
                hash = hash * 31 + this.OffsetEnd.GetHashCode();
                hash = hash * 31 + this.DrawInModel;
                hash = hash * 31 + this.DrawInElevation;
                hash = hash * 31 + this.Deleted;
                hash = hash * 31 + this.ReadyForProduction;
                // A null date adds 0, since Nullable<T>.GetHashCode returns 0 when there is no
                // value; a set date adds its DateTime hash.
                hash = hash * 31 + this.ReadyForProductionDate.GetHashCode();
                hash = hash * 31 + (this.Remark == null ? 0 : this.Remark.GetHashCode());
                hash = hash * 31 + (this.CreatedBy == null ? 0 : this.CreatedBy.GetHashCode());
                hash = hash * 31 + this.CreatedDate.GetHashCode();
                hash = hash * 31 + (this.ChangedBy == null ? 0 : this.ChangedBy.GetHashCode());
                hash = hash * 31 + this.ChangedDate.GetHashCode();
                return hash;
            }
        }
    }
}
