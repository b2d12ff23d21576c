/*
 * Holds one drawing status row, keyed by factory and project, as a protobuf-net serializable
 * record that compares by value. Each property has a fixed protobuf field tag. The copy
 * constructor, the equality operators, both Equals overloads and GetHashCode all cover the same
 * five members, so instances with identical values count as the same key in hashed collections.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Report
{
    using ProtoBuf;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// The ProtoMember numbers are the field tags on the protobuf wire. Renumbering them makes
    /// earlier serialized data read into the wrong properties.
    /// </summary>
    [ProtoContract]
    public class RecDrawingStatusStdEx : IEquatable<RecDrawingStatusStdEx>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string Name { get; set; }
        [ProtoMember(4)]
        public string Description { get; set; }
        [ProtoMember(5)]
        public int StatusType { get; set; }

        /// <summary>
        /// Parameterless constructor, so the type can be built with no arguments, as protobuf-net
        /// does by default when deserializing.
        /// </summary>
        public RecDrawingStatusStdEx()
        {
        }
        /// <summary>
        /// Copies every member value. A null argument throws NullReferenceException on its first
        /// access.
        /// </summary>
        public RecDrawingStatusStdEx(RecDrawingStatusStdEx other)
        {
            this.Factory = other.Factory;
            this.Project = other.Project;
            this.Name = other.Name;
            this.Description = other.Description;
            this.StatusType = other.StatusType;
        }
        public static bool operator ==(RecDrawingStatusStdEx left, RecDrawingStatusStdEx right)
        {
            // The casts to object force reference comparison; using == on the typed values would
            // call this operator again and recurse forever.
            if ((object)left == null && (object)right == null) return true;
            if ((object)left == null || (object)right == null) return false;
            return left.Equals(right);
        }
        public static bool operator !=(RecDrawingStatusStdEx left, RecDrawingStatusStdEx right)
        {
            if ((object)left == null && (object)right == null) return false;
            if ((object)left == null || (object)right == null) return true;
            return !left.Equals(right);
        }
        public bool Equals(RecDrawingStatusStdEx other)
        {
            if ((object)null == other) return false;
            // String != compares contents ordinally and case-sensitively. A null value equals only
            // another null.
            if (this.Factory != other.Factory) return false;
            if (this.Project != other.Project) return false;
            if (this.Name != other.Name) return false;
            if (this.Description != other.Description) return false;
            if (this.StatusType != other.StatusType) return false;
            return true;
        }
        public override bool Equals(object obj)
        {
            if (!(obj is RecDrawingStatusStdEx)) return false;
            RecDrawingStatusStdEx other = obj as RecDrawingStatusStdEx;
            return this.Equals(other);
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // The hash is seeded with 17, and each member's hash is folded in as
                // hash*31+value, with overflow wrapping under unchecked. With all strings null and
                // StatusType 2, the steps give 17, 527, 16337, 506447, 15699857 and then
                // 486695569.
                int hash = 17;
                hash = hash * 31 + (this.Factory == null ? 0 : this.Factory.GetHashCode());
                hash = hash * 31 + (this.Project == null ? 0 : this.Project.GetHashCode());
                hash = hash * 31 + (this.Name == null ? 0 : this.Name.GetHashCode());
                hash = hash * 31 + (this.Description == null ? 0 : this.Description.GetHashCode());
                hash = hash * 31 + this.StatusType;
                return hash;
            }
        }
    }
}
