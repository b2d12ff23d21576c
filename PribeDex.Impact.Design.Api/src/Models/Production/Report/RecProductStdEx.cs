/*
 * Keeps four strings as a protobuf-serializable record that compares by value. The operators, both
 * Equals overloads and GetHashCode read the same four fields, so two separate instances holding
 * equal strings compare equal and hash alike. The copy constructor yields an independent instance
 * with the same values.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Report
{
    [ProtoContract]
    public class RecProductStdEx : IEquatable<RecProductStdEx>
    {
        /// <summary>
        /// The number is the protobuf tag for this value on the wire, so renumbering stops earlier
        /// serialized data from mapping back to this property.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string ElementType { get; set; }
        [ProtoMember(4)]
        public string Product { get; set; }

        public RecProductStdEx() { }
        /// <summary>
        /// A null other throws NullReferenceException; strings are immutable, so sharing their
        /// references is enough for an independent copy.
        /// </summary>
        public RecProductStdEx(RecProductStdEx other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Product = other.Product;
        }

        public static bool operator ==(RecProductStdEx left, RecProductStdEx right)
        {
            if (((object)left == null) && ((object)right == null)) { return true; }
            else if ((object)left == null) { return false; }
            return left.Equals(right);
        }

        public static bool operator !=(RecProductStdEx left, RecProductStdEx right)
        {
            if (((object)left == null) && ((object)right == null)) { return false; }
            else if ((object)left == null) { return true; }
            return !left.Equals(right);
        }

        public bool Equals(RecProductStdEx other)
        {
            // The cast makes this call the overloaded operator with left null, which returns true
            // only when other is null and never calls back into Equals.
            if ((RecProductStdEx)null == other)
                return false;
            // String != compares contents ordinally and case-sensitively: two nulls match, but
            // null and an empty string do not.
            if (this.Factory != other.Factory) { return false; }
            if (this.Project != other.Project) { return false; }
            if (this.ElementType != other.ElementType) { return false; }
            if (this.Product != other.Product) { return false; }
            return true; 
        }

        public override bool Equals(Object obj)
        {
            if (!(obj is RecProductStdEx)) { return false; }
            RecProductStdEx other = obj as RecProductStdEx;
            return this.Equals(other);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Null fields add 0, so an instance with all four null hashes to 17 × 31⁴ =
                // 15699857.
                int hash = 17;
                hash = hash * 31 + (this.Factory == null ? 0 : this.Factory.GetHashCode());
                hash = hash * 31 + (this.Project == null ? 0 : this.Project.GetHashCode());
                hash = hash * 31 + (this.ElementType == null ? 0 : this.ElementType.GetHashCode());
                hash = hash * 31 + (this.Product == null ? 0 : this.Product.GetHashCode());
                return hash;
            }
        }
    }
}
