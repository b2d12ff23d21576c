/*
 * Holds a single drawing-type field entry for a factory and project as a small mutable record that
 * protobuf-net serializes by tag. The copy constructor, the typed Equals and GetHashCode each
 * handle all four strings. The == and != operators settle null cases by reference and otherwise
 * defer to the typed Equals, which the object overload also reaches.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    using ProtoBuf;
    using System;

    /// <summary>
    /// Drawing-type field record for a factory and project. All four strings take part in equality,
    /// compared ordinally, with null distinct from empty.
    /// </summary>
    [ProtoContract()]
    public class RecSpecDrawingTypeStd : IEquatable<RecSpecDrawingTypeStd>
    {

        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string DrawingType { get; set; }

        [ProtoMember(4)]
        public string FieldName { get; set; }
        /// <summary>
        /// Needed explicitly because the copy constructor suppresses the implicit one, and
        /// protobuf-net creates instances through it.
        /// </summary>
        public RecSpecDrawingTypeStd()
        {
        }

        /// <summary>
        /// Shallow copy of four immutable strings. Passing null throws NullReferenceException on
        /// the first read.
        /// </summary>
        public RecSpecDrawingTypeStd(RecSpecDrawingTypeStd other)
        {
            this.Factory = other.Factory;
            this.Project = other.Project;
            this.DrawingType = other.DrawingType;
            this.FieldName = other.FieldName;
        }

        public static bool operator ==(RecSpecDrawingTypeStd left, RecSpecDrawingTypeStd right)
        {
            // ReferenceEquals keeps the null checks from re-entering this operator.
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            if (ReferenceEquals(left, null))
                return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecSpecDrawingTypeStd left, RecSpecDrawingTypeStd right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            if (ReferenceEquals(left, null))
                return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Compares the four strings in declaration order and returns at the first mismatch.
        /// </summary>
        public bool Equals(RecSpecDrawingTypeStd other)
        {
            // The overloaded == never calls Equals when its left side is null, so this check does
            // not recurse.
            if ((RecSpecDrawingTypeStd)null == other)
                return false;
            if (this.Factory != other.Factory)
                return false;
            if (this.Project != other.Project)
                return false;
            if (this.DrawingType != other.DrawingType)
                return false;
            if (this.FieldName != other.FieldName)
                return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            // Parsed as (obj is RecSpecDrawingTypeStd) == false, so null and other types return
            // false.
            if (obj is RecSpecDrawingTypeStd == false)
                return false;
            RecSpecDrawingTypeStd t = obj as RecSpecDrawingTypeStd;
            return Equals(t);
        }

        /// <summary>
        /// Worked case: with all four strings null, every step adds 0, so the result is 17 * 31^4 =
        /// 15699857.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                // The null test gives the same result as the ?. and ?? form used in the slab style
                // record.
                hash = hash * 31 + (this.Factory == null ? 0 : this.Factory.GetHashCode());
                hash = hash * 31 + (this.Project == null ? 0 : this.Project.GetHashCode());
                hash = hash * 31 + (this.DrawingType == null ? 0 : this.DrawingType.GetHashCode());
                hash = hash * 31 + (this.FieldName == null ? 0 : this.FieldName.GetHashCode());
                return hash;
            }
        }
    }
}
