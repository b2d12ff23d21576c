/*
 * Describes one reinforcement mesh standard as a protobuf-net contract with numbered members. Each
 * record holds bar diameters, steel qualities and spacings in the longitudinal and transverse
 * directions, four edge distances, a mass and audit fields. The class has value semantics: the
 * copy constructor, the typed Equals, Equals(object), == and != and GetHashCode each go through
 * the same twenty properties in declaration order. A property added later must therefore be added
 * to all of them and given a new ProtoMember number, because protobuf identifies fields on the
 * wire by these numbers.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Reinforcement meshes
    /// Internal use in Impact
    /// </summary>
    [ProtoContract]
    public class RecRcMeshStd : IEquatable<RecRcMeshStd>
    {
        /// <summary>
        /// Factory, primary key
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        /// <summary>
        /// Project, primary key
        /// </summary>
        [ProtoMember(2)]
        public string Project { get; set; }

        /// <summary>
        /// Name, mesh standard mark
        /// </summary>
        [ProtoMember(3)]
        public string Name { get; set; }

        /// <summary>
        /// Geometrical type (Trma, Trm1, Trm2, Qdra)
        /// </summary>
        [ProtoMember(4)]
        public int MeshType { get; set; }

        /// <summary>
        /// Static data tag
        /// </summary>
        [ProtoMember(5)]
        public string Description { get; set; }

        /// <summary>
        /// Longitudinal diameter of reinforcement steel
        /// </summary>
        [ProtoMember(6)]
        public double MeshLongitudinalDiam { get; set; }

        /// <summary>
        /// Longitudinal quality of reinforcement steel
        /// </summary>
        [ProtoMember(7)]
        public string MeshLongitudinalQuality { get; set; }

        /// <summary>
        /// Longitudinal spacing of reinforcement steel
        /// </summary>
        [ProtoMember(8)]
        public double MeshLongitudinalSpacing { get; set; }

        /// <summary>
        /// Transverse diameter of reinforcement steel
        /// </summary>
        [ProtoMember(9)]
        public double MeshTransverseDiam { get; set; }

        /// <summary>
        /// Transverse quality of reinforcement steel
        /// </summary>
        [ProtoMember(10)]
        public string MeshTransverseQuality { get; set; }

        /// <summary>
        /// Transverse spacing of reinforcement steel
        /// </summary>
        [ProtoMember(11)]
        public double MeshTransverseSpacing { get; set; }

        /// <summary>
        /// Distance to first longitudinal bar (Trm2, Qdra)
        /// </summary>
        [ProtoMember(12)]
        public double MeshF1 { get; set; }

        /// <summary>
        /// Distance to last longitudinal bar (Trm2, Qdra)
        /// </summary>
        [ProtoMember(13)]
        public double MeshF2 { get; set; }

        /// <summary>
        /// Distance to first transverse bar (Qdra)
        /// </summary>
        [ProtoMember(14)]
        public double MeshF3 { get; set; }

        /// <summary>
        /// Distance to last transverse bar (Qdra)
        /// </summary>
        [ProtoMember(15)]
        public double MeshF4 { get; set; }

        /// <summary>
        /// weight per square meter, or restmass(?)
        /// </summary>
        [ProtoMember(16)]
        public double Mass { get; set; }

        /// <summary>
        /// Used for internal session handling
        /// </summary>
        [ProtoMember(17)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Used for internal session handling
        /// </summary>
        [ProtoMember(18)]
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// Used for internal session handling
        /// </summary>
        [ProtoMember(19)]
        public string ChangedBy { get; set; }

        /// <summary>
        /// Used for internal session handling
        /// </summary>
        [ProtoMember(20)]
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// Gives an empty instance, with strings and nullable dates null and numbers 0, which
        /// protobuf-net then fills.
        /// </summary>
        public RecRcMeshStd() { }

        /// <summary>
        /// Makes a field-for-field copy, and passing null throws NullReferenceException at the
        /// first read. No property holds a mutable reference, so the copy can be changed without
        /// touching the source.
        /// </summary>
        public RecRcMeshStd(RecRcMeshStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Name = other.Name;
            MeshType = other.MeshType;
            Description = other.Description;
            MeshLongitudinalDiam = other.MeshLongitudinalDiam;
            MeshLongitudinalQuality = other.MeshLongitudinalQuality;
            MeshLongitudinalSpacing = other.MeshLongitudinalSpacing;
            MeshTransverseDiam = other.MeshTransverseDiam;
            MeshTransverseQuality = other.MeshTransverseQuality;
            MeshTransverseSpacing = other.MeshTransverseSpacing;
            MeshF1 = other.MeshF1;
            MeshF2 = other.MeshF2;
            MeshF3 = other.MeshF3;
            MeshF4 = other.MeshF4;
            Mass = other.Mass;
            CreatedBy = other.CreatedBy;
            CreatedDate = other.CreatedDate;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;
        }

        #region Equals and operators

        public static bool operator ==(RecRcMeshStd left, RecRcMeshStd right)
        {
            // Handles the both-null case first, so left.Equals below only runs on a non-null left.
            // x == null then returns false through Equals.
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecRcMeshStd left, RecRcMeshStd right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Compares in declaration order and exits on the first mismatch, so records that differ in
        /// Factory return after a single comparison.
        /// </summary>
        public bool Equals(RecRcMeshStd other)
        {
            if (other is null) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (Name != other.Name) return false;
            if (MeshType != other.MeshType) return false;
            if (Description != other.Description) return false;
            // Diameters, spacings, edge distances and Mass use exact double equality, so spacings
            // of 150 and 150.0000001 make the records unequal.
            if (MeshLongitudinalDiam != other.MeshLongitudinalDiam) return false;
            // Strings compare ordinally and case-sensitively. Two null strings are equal, while
            // null and empty are not.
            if (MeshLongitudinalQuality != other.MeshLongitudinalQuality) return false;
            if (MeshLongitudinalSpacing != other.MeshLongitudinalSpacing) return false;
            if (MeshTransverseDiam != other.MeshTransverseDiam) return false;
            if (MeshTransverseQuality != other.MeshTransverseQuality) return false;
            if (MeshTransverseSpacing != other.MeshTransverseSpacing) return false;
            if (MeshF1 != other.MeshF1) return false;
            if (MeshF2 != other.MeshF2) return false;
            if (MeshF3 != other.MeshF3) return false;
            if (MeshF4 != other.MeshF4) return false;
            if (Mass != other.Mass) return false;
            // The audit fields take part as well, so two meshes with identical bar data but a
            // different ChangedBy or ChangedDate are unequal.
            if (CreatedBy != other.CreatedBy) return false;
            // This is a lifted comparison on DateTime?: null equals null and never equals a value.
            // Two values compare by ticks alone and ignore DateTimeKind, so the same clock reading
            // tagged Utc and tagged Local compares equal.
            if (CreatedDate != other.CreatedDate) return false;
            if (ChangedBy != other.ChangedBy) return false;
            if (ChangedDate != other.ChangedDate) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            // The type test rejects null and other types, so no separate null check is needed.
            // Derived instances pass and are compared by these twenty properties only.
            if (!(obj is RecRcMeshStd)) return false;
            var valObj = obj as RecRcMeshStd;
            return Equals(valObj);
        }

        public override int GetHashCode()
        {
            // Overflow wraps silently instead of throwing, even when the build enables checked
            // arithmetic. With twenty multiply-by-31 steps, the running value leaves int range
            // within the first few.
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + MeshType;
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + MeshLongitudinalDiam.GetHashCode();
                hash = hash * 31 + (MeshLongitudinalQuality?.GetHashCode() ?? 0);
                hash = hash * 31 + MeshLongitudinalSpacing.GetHashCode();
                hash = hash * 31 + MeshTransverseDiam.GetHashCode();
                hash = hash * 31 + (MeshTransverseQuality?.GetHashCode() ?? 0);
                hash = hash * 31 + MeshTransverseSpacing.GetHashCode();
                hash = hash * 31 + MeshF1.GetHashCode();
                hash = hash * 31 + MeshF2.GetHashCode();
                hash = hash * 31 + MeshF3.GetHashCode();
                hash = hash * 31 + MeshF4.GetHashCode();
                hash = hash * 31 + Mass.GetHashCode();
                hash = hash * 31 + (CreatedBy?.GetHashCode() ?? 0);
                // A null DateTime? hashes to 0, like a null string above. A set date contributes a
                // hash taken from its tick count, which agrees with the tick-only equality.
                hash = hash * 31 + CreatedDate.GetHashCode();
                hash = hash * 31 + (ChangedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + ChangedDate.GetHashCode();
                // All properties are settable and this value changes whenever any one of them
                // does, so a record should not be modified while it is a key in a hash-based
                // collection.
                return hash;
            }
        }

        #endregion
    }
}
