/*
 * Holds one calendar record for a production company and division, with a name, description and
 * created/changed stamps, as a protobuf-net contract. Records compare by value: the == and !=
 * operators handle null on either side and otherwise defer to the typed Equals, which checks all
 * eight properties. GetHashCode mixes the same eight, so equal records hash alike.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract()]
    public class RecCalendar : IEquatable<RecCalendar>
    {
        /// <summary>
        /// The ProtoMember numbers are the field tags on the wire; renumbering one stops data
        /// written under the old number from reading back into this property.
        /// </summary>
        [ProtoMember(1)] public int ProductionCompanyId { get; set; }
        [ProtoMember(2)] public int DivisionId { get; set; }
        [ProtoMember(3)] public string Name { get; set; }
        [ProtoMember(4)] public string Description { get; set; }
        [ProtoMember(5)] public string CreatedBy { get; set; }
        [ProtoMember(6)] public DateTime? CreatedDate { get; set; }
        [ProtoMember(7)] public string ChangedBy { get; set; }
        [ProtoMember(8)] public DateTime? ChangedDate { get; set; }

        public RecCalendar() { }
        
        /// <summary>
        /// Throws NullReferenceException when other is null, since the first assignment reads from
        /// it; all copied values are ints, strings or DateTime?, so nothing mutable is shared.
        /// </summary>
        public RecCalendar(RecCalendar other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            DivisionId = other.DivisionId;
            Name = other.Name;
            Description = other.Description;
            CreatedBy = other.CreatedBy;
            CreatedDate = other.CreatedDate;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;
        }

        public static bool operator ==(RecCalendar left, RecCalendar right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;

            // A non-null left with a null right reaches Equals(null), which returns false.
            return left.Equals(right);
        }

        public static bool operator !=(RecCalendar left, RecCalendar right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;

            return !left.Equals(right);
        }

        public bool Equals(RecCalendar other)
        {
            if (other is null) return false;
            if (ProductionCompanyId != other.ProductionCompanyId) return false;
            if (DivisionId != other.DivisionId) return false;
            // String != is an ordinal, case-sensitive comparison: null equals null, but null and
            // an empty string differ.
            if (Name != other.Name) return false;
            if (Description != other.Description) return false;
            if (CreatedBy != other.CreatedBy) return false;
            // Lifted DateTime? comparison: two nulls are equal, null against a value is not, and
            // two values compare by ticks alone, ignoring DateTimeKind.
            if (CreatedDate != other.CreatedDate) return false;
            if (ChangedBy != other.ChangedBy) return false;
            if (ChangedDate != other.ChangedDate) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecCalendar)) return false;

            var o = obj as RecCalendar;
            return Equals(o);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                // Example with ProductionCompanyId 1 and DivisionId 2: 17 * 23 + 1 = 392, then 392
                // * 23 + 2 = 9018; unchecked lets later steps wrap past int range instead of
                // throwing.
                hash = hash * 23 + ProductionCompanyId;
                hash = hash * 23 + DivisionId;
                hash = hash * 23 + (Name?.GetHashCode() ?? 0);
                hash = hash * 23 + (Description?.GetHashCode() ?? 0);
                hash = hash * 23 + (CreatedBy?.GetHashCode() ?? 0);
                hash = hash * 23 + CreatedDate.GetHashCode();
                hash = hash * 23 + (ChangedBy?.GetHashCode() ?? 0);
                hash = hash * 23 + ChangedDate.GetHashCode();
                return hash;
            }
        }
    }
}
