/*
 * Holds fifteen protobuf-tagged values as a mutable class with value equality; among them are two
 * doubles, an integer, and two nullable dates each paired with a string. The operators deal with
 * null operands and defer to the typed Equals, which compares all fifteen properties in order; the
 * object overload type-checks and delegates to it. GetHashCode mixes in every one of the fifteen
 * properties, so any change alters the hash, including a change to CreatedBy, CreatedDate,
 * ChangedBy or ChangedDate.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Tags 1 to 15 define the serialized form. Numbers must stay fixed and unique across versions
    /// of the data.
    /// </summary>
    [ProtoContract]
    public class RecEndcapStd : IEquatable<RecEndcapStd>
    {


        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementType { get; set; }

        [ProtoMember(4)]
        public string Name { get; set; }

        [ProtoMember(5)]
        public string Description { get; set; }

        [ProtoMember(6)]
        public string Label { get; set; }

        [ProtoMember(7)]
        public Double Thickness { get; set; }

        [ProtoMember(8)]
        public Double SymbolLength { get; set; }

        [ProtoMember(9)]
        public string SymbolName { get; set; }

        [ProtoMember(10)]
        public Int32 FillingMto { get; set; }

        [ProtoMember(11)]
        public string FillingMaterial { get; set; }

        [ProtoMember(12)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Nullable, so an unset date stays null rather than DateTime.MinValue.
        /// </summary>
        [ProtoMember(13)]
        public DateTime? CreatedDate { get; set; }

        [ProtoMember(14)]
        public string ChangedBy { get; set; }

        [ProtoMember(15)]
        public DateTime? ChangedDate { get; set; }


        /// <summary>
        /// Must stay public, because the copy constructor suppresses the default constructor.
        /// </summary>
        public RecEndcapStd() {}
        /// <summary>
        /// Copies all fifteen properties, including the audit fields. other must not be null.
        /// </summary>
        public RecEndcapStd(RecEndcapStd other)
        {
            // Strings are shared by reference and cannot be changed in place; the doubles, the
            // integer and the nullable dates are value types, so the copy holds its own values.
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Name = other.Name;
            Description = other.Description;
            Label = other.Label;
            Thickness = other.Thickness;
            SymbolLength = other.SymbolLength;
            SymbolName = other.SymbolName;
            FillingMto = other.FillingMto;
            FillingMaterial = other.FillingMaterial;
            CreatedBy = other.CreatedBy;
            CreatedDate = other.CreatedDate;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;
        }

        /// <summary>
        /// A null left returns before Equals is called, because invoking Equals on null would throw
        /// a NullReferenceException.
        /// </summary>
        public static bool operator ==(RecEndcapStd left, RecEndcapStd right)
        {
            if (left is null && right is null)
                return true;
            if (left is null)
                return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Returns the opposite of operator == in every case, both-null included.
        /// </summary>
        public static bool operator !=(RecEndcapStd left, RecEndcapStd right)
        {
            if (left is null && right is null)
                return false;
            if (left is null)
                return true;
            return !left.Equals(right);
        }

        public bool Equals(RecEndcapStd other)
        {
            if (other is null) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ElementType != other.ElementType) return false;
            if (Name != other.Name) return false;
            if (Description != other.Description) return false;
            if (Label != other.Label) return false;
            // Thickness and SymbolLength compare exactly with no tolerance.
            if (Thickness != other.Thickness) return false;
            if (SymbolLength != other.SymbolLength) return false;
            if (SymbolName != other.SymbolName) return false;
            if (FillingMto != other.FillingMto) return false;
            if (FillingMaterial != other.FillingMaterial) return false;
            // The audit fields take part in equality, so two definitions with identical content
            // but a different ChangedBy or ChangedDate compare unequal.
            if (CreatedBy != other.CreatedBy) return false;
            // Lifted DateTime? comparison: null equals null, and null differs from any value. Only
            // ticks are compared, so Kind is ignored.
            if (CreatedDate != other.CreatedDate) return false;
            if (ChangedBy != other.ChangedBy) return false;
            if (ChangedDate != other.ChangedDate) return false;

            return true;
        }

        public override bool Equals(Object obj)
        {
            // Null and other types fail the is test; a subclass instance passes and is compared
            // only on these fifteen properties.
            if (!(obj is RecEndcapStd))
                return false;

            RecEndcapStd other = obj as RecEndcapStd;
            return Equals(other);
        }

        /// <summary>
        /// The hash includes the audit fields, so a record kept in a hash set or used as a
        /// dictionary key must not have any property set afterwards, or it can no longer be found.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked makes the repeated multiplication by 31 wrap around on overflow, even if
            // the project compiles with overflow checking turned on.
            unchecked
            {
                int result = 17;
                result = result * 31 + (Factory?.GetHashCode() ?? 0);
                result = result * 31 + (Project?.GetHashCode() ?? 0);
                result = result * 31 + (ElementType?.GetHashCode() ?? 0);
                result = result * 31 + (Name?.GetHashCode() ?? 0);
                result = result * 31 + (Description?.GetHashCode() ?? 0);
                result = result * 31 + (Label?.GetHashCode() ?? 0);
                result = result * 31 + Thickness.GetHashCode();
                result = result * 31 + SymbolLength.GetHashCode();
                result = result * 31 + (SymbolName?.GetHashCode() ?? 0);
                // An Int32 hashes to its own value; with five more steps after FillingMto, raising
                // it by 1 shifts the result by 31 to the fifth power, 28629151, wrapped to 32
                // bits.
                result = result * 31 + FillingMto.GetHashCode();
                result = result * 31 + (FillingMaterial?.GetHashCode() ?? 0);
                result = result * 31 + (CreatedBy?.GetHashCode() ?? 0);
                // A null CreatedDate adds 0, since a Nullable without a value returns 0 from
                // GetHashCode.
                result = result * 31 + CreatedDate.GetHashCode();
                result = result * 31 + (ChangedBy?.GetHashCode() ?? 0);
                result = result * 31 + ChangedDate.GetHashCode();
                return result;
            }
        }
    }
}
