/*
 * Holds one record of nine settable members and gives it value equality; protobuf-net serializes
 * each member under the numeric tag on its property. The copy constructor, the typed Equals and
 * GetHashCode all walk the same members in the same order. A new member therefore has to go into
 * each of them and take a fresh tag, or copies and comparisons will ignore it. The == and !=
 * operators deal with null operands themselves and pass every other pair to the typed Equals.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{

    #pragma warning disable CS1591 // Compenser manglende XML kommentarer

    [ProtoContract]
    public class RecElementImport : IEquatable<RecElementImport>
    {

        /// <summary>
        /// Tags 1 to 9 identify the members on the wire. Renumbering or reusing one makes data
        /// written earlier read into the wrong member.
        /// </summary>
        [ProtoMember(1)]
        public int ImportId { get; set; }

        [ProtoMember(2)]
        public string Factory { get; set; }

        [ProtoMember(3)]
        public string Project { get; set; }

        [ProtoMember(4)]
        public string ElementMark { get; set; }

        [ProtoMember(5)]
        public int ImportSource { get; set; }

        [ProtoMember(6)]
        public int ImportQuantity { get; set; }

        [ProtoMember(7)]
        public string Remark { get; set; }

        [ProtoMember(8)]
        public string ImportedBy { get; set; }

        /// <summary>
        /// Because this is nullable, Equals treats two missing dates as equal and treats a missing
        /// date as different from any set one.
        /// </summary>
        [ProtoMember(9)]
        public DateTime? ImportedDate { get; set; }

        public RecElementImport() { }

        /// <summary>
        /// Copies each member in turn: numbers and the date by value, strings by reference. other
        /// must not be null, because the first read from it would throw NullReferenceException.
        /// </summary>
        public RecElementImport(RecElementImport other)
        {
            ImportId = other.ImportId;
            Factory = other.Factory;
            Project = other.Project;
            ElementMark = other.ElementMark;
            ImportSource = other.ImportSource;
            ImportQuantity = other.ImportQuantity;
            Remark = other.Remark;
            ImportedBy = other.ImportedBy;
            ImportedDate = other.ImportedDate;
        }

        /// <summary>
        /// Two nulls are equal, and a null left never equals a non-null right. Any other pair goes
        /// to the typed Equals, which returns false when right is null.
        /// </summary>
        public static bool operator ==(RecElementImport left, RecElementImport right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecElementImport left, RecElementImport right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        public bool Equals(RecElementImport other)
        {
            // The cast puts null on the left of the overloaded ==, and that operator's
            // left-is-null branch answers without calling Equals again, so this check cannot
            // recurse. It returns false only when other is null.
            if ((RecElementImport)null == other) return false;
            if (ImportId != other.ImportId) return false;
            // String != compares contents ordinally and case-sensitively, and two null strings
            // count as equal.
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementMark != other.ElementMark) return false;
            if (ImportSource != other.ImportSource) return false;
            if (ImportQuantity != other.ImportQuantity) return false;
            if (Remark != other.Remark) return false;
            if (ImportedBy != other.ImportedBy) return false;
            if (ImportedDate != other.ImportedDate) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecElementImport)) return false;
            var other = obj as RecElementImport;
            return Equals(other);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                // The hash starts at 17, then multiplies by 31 and adds each member. With ImportId
                // 5, the first step gives 17 * 31 + 5 = 532. unchecked lets the sums wrap around
                // instead of throwing in a checked build.
                hash = hash * 31 + ImportId;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementMark?.GetHashCode() ?? 0);
                hash = hash * 31 + ImportSource;
                hash = hash * 31 + ImportQuantity;
                hash = hash * 31 + (Remark?.GetHashCode() ?? 0);
                hash = hash * 31 + (ImportedBy?.GetHashCode() ?? 0);
                // A null date hashes to 0, the same value a null string adds above.
                hash = hash * 31 + ImportedDate.GetHashCode();
                return hash;
            }
        }

    }
}
