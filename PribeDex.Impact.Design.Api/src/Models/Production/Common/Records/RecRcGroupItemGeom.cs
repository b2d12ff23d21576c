/*
 * Holds one geometry parameter value for an item of a reinforcement group, as a mutable record
 * that protobuf-net serializes by the numbered members. The copy constructor, Equals, both
 * operators and GetHashCode all go through the same seven properties, so a property added later
 * must be added to each of them for equal records to keep equal hashes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Geometrical description of a reinforcement group
    /// Internal use in Impact
    /// </summary>
    [ProtoContract]
    public class RecRcGroupItemGeom : IEquatable<RecRcGroupItemGeom>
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
        /// Reinforcement group. Clear text mark
        /// </summary>
        [ProtoMember(3)]
        public string RcGroupMark { get; set; }

        /// <summary>
        /// Reinforcement item counter. Primary key
        /// </summary>
        [ProtoMember(4)]
        public int ItemId { get; set; }

        /// <summary>
        /// Geometry Identifier (index), primary key
        /// </summary>
        [ProtoMember(5)]
        public int GeometryId { get; set; }

        /// <summary>
        /// Identifier for geometrical parameter, (1-based index)
        /// </summary>
        [ProtoMember(6)]
        public int VariableDimension { get; set; }

        /// <summary>
        /// Geometrical parameter value
        /// </summary>
        [ProtoMember(7)]
        public double GeometryValue { get; set; }

        public RecRcGroupItemGeom() { }

        /// <summary>
        /// Copies every property one by one, and a null argument throws NullReferenceException on
        /// the first read. The strings are shared rather than cloned, which is harmless because
        /// .NET strings are immutable.
        /// </summary>
        public RecRcGroupItemGeom(RecRcGroupItemGeom other)
        {
            Factory = other.Factory;
            Project = other.Project;
            RcGroupMark = other.RcGroupMark;
            ItemId = other.ItemId;
            GeometryId = other.GeometryId;
            VariableDimension = other.VariableDimension;
            GeometryValue = other.GeometryValue;
        }

        #region Equals and operators

        /// <summary>
        /// Example: null == null gives true, null == x gives false, and x == null reaches Equals,
        /// which returns false, so no branch dereferences null.
        /// </summary>
        public static bool operator ==(RecRcGroupItemGeom left, RecRcGroupItemGeom right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecRcGroupItemGeom left, RecRcGroupItemGeom right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Stops at the first difference. Strings compare ordinally and case-sensitively, so "A1"
        /// differs from "a1", and GeometryValue must match exactly, so 0.1 + 0.2 is not equal to
        /// 0.3.
        /// </summary>
        public bool Equals(RecRcGroupItemGeom other)
        {
            if (other is null) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (RcGroupMark != other.RcGroupMark) return false;
            if (ItemId != other.ItemId) return false;
            if (GeometryId != other.GeometryId) return false;
            if (VariableDimension != other.VariableDimension) return false;
            if (GeometryValue != other.GeometryValue) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecRcGroupItemGeom)) return false;
            var valObj = obj as RecRcGroupItemGeom;
            return Equals(valObj);
        }

        public override int GetHashCode()
        {
            // Starting at 17, each step multiplies by 31 and adds one property's hash. By the
            // sixth step 17 × 31^6 is about 15.1 billion, past int range, and unchecked makes it
            // wrap rather than throw, even in a checked build.
            unchecked
            {
                int hash = 17;
                // A null string adds 0, matching Equals, where two nulls count as equal. String
                // hash codes vary between process runs on .NET Core, so this value should not be
                // stored.
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (RcGroupMark?.GetHashCode() ?? 0);
                hash = hash * 31 + ItemId;
                hash = hash * 31 + GeometryId;
                hash = hash * 31 + VariableDimension;
                hash = hash * 31 + GeometryValue.GetHashCode();
                return hash;
            }
        }

        #endregion
    }
}
