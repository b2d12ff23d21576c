/*
 * Carries an eleven-member protobuf-net record, seven strings, two ints and two nullable DateTime
 * values, with value semantics. The copy constructor duplicates each member. == and != resolve
 * null operands and defer to the typed Equals, which Equals(object) reaches after a type test.
 * Equals compares all eleven members and GetHashCode combines all eleven as well, so every member,
 * the dates included, takes part in both.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecElectricKeyStd :  IEquatable<RecElectricKeyStd>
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
        public string DimensionText { get; set; }

        [ProtoMember(6)]
        public int Mto { get; set; }

        [ProtoMember(7)]
        public int SymbolType { get; set; }

        [ProtoMember(8)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Nullable, so under Equals an absent date is distinct from any actual date.
        /// </summary>
        [ProtoMember(9)]
        public DateTime? CreatedDate { get; set; }

        [ProtoMember(10)]
        public string ChangedBy { get; set; }

        [ProtoMember(11)]
        public DateTime? ChangedDate { get; set; }

        public RecElectricKeyStd()
        {
        }
        /// <summary>
        /// A null other throws NullReferenceException; DateTime? is a value type, so the dates are
        /// copied, not shared.
        /// </summary>
        public RecElectricKeyStd(RecElectricKeyStd other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Name = other.Name;
            Description = other.Description;
            DimensionText = other.DimensionText;
            Mto = other.Mto;
            SymbolType = other.SymbolType;
            CreatedBy = other.CreatedBy;
            CreatedDate = other.CreatedDate;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;
        }

        /// <summary>
        /// Both null gives true and a null left alone gives false; otherwise left.Equals(right)
        /// decides, returning false for a null right.
        /// </summary>
        public static bool operator ==(RecElectricKeyStd left, RecElectricKeyStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return true;
            if (Object.ReferenceEquals(left, null))
                return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecElectricKeyStd left, RecElectricKeyStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return false;
            if (Object.ReferenceEquals(left, null))
                return true;
            return !left.Equals(right);
        }

        public bool Equals(RecElectricKeyStd other)
        {
            if (Object.ReferenceEquals(null, other)) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (Name != other.Name) return false;
            if (Description != other.Description) return false;
            if (DimensionText != other.DimensionText) return false;
            if (Mto != other.Mto) return false;
            if (SymbolType != other.SymbolType) return false;
            if (CreatedBy != other.CreatedBy) return false;
            // Lifted != on DateTime?: two nulls are equal and null against a value is unequal. Two
            // values compare by ticks alone, so the same ticks with a different DateTimeKind still
            // match.
            if (CreatedDate != other.CreatedDate) return false;
            if (ChangedBy != other.ChangedBy) return false;
            if (ChangedDate != other.ChangedDate) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            // Null and other types fail the is test, so the cast after it never yields null.
            if (!(obj is RecElectricKeyStd))
                return false;
            var a = obj as RecElectricKeyStd;
            return Equals(a);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + (DimensionText?.GetHashCode() ?? 0);
                hash = hash * 31 + Mto;
                hash = hash * 31 + SymbolType;
                hash = hash * 31 + (CreatedBy?.GetHashCode() ?? 0);
                // A null date contributes 0 through Nullable.GetHashCode; no null-conditional is
                // needed because the nullable itself is never a null reference.
                hash = hash * 31 + CreatedDate.GetHashCode();
                hash = hash * 31 + (ChangedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + ChangedDate.GetHashCode();
                return hash;
            }
        }
    }
}
