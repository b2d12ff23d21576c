/*
 * Carries a per-day calendar entry for a production company and division, a Day date with an
 * integer DayType plus change stamps, serialized through protobuf-net. Equality is by value over
 * all six properties, with null-aware operators, a copy constructor and a hash built from the same
 * properties.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract()]
    public class RecCalendarInvalidDays : IEquatable<RecCalendarInvalidDays>
    {
        [ProtoMember(1)] public int ProductionCompanyId { get; set; }
        [ProtoMember(2)] public int DivisionId { get; set; }
        /// <summary>
        /// Day is a non-nullable DateTime, so a default-constructed record holds DateTime.MinValue
        /// here rather than null.
        /// </summary>
        [ProtoMember(3)] public DateTime Day { get; set; }
        [ProtoMember(4)] public int DayType { get; set; }
        [ProtoMember(5)] public string ChangedBy { get; set; }
        [ProtoMember(6)] public DateTime? ChangedDate { get; set; }

        public RecCalendarInvalidDays() { }
        
        public RecCalendarInvalidDays(RecCalendarInvalidDays other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            DivisionId = other.DivisionId;
            Day = other.Day;
            DayType = other.DayType;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;
        }

        public static bool operator ==(RecCalendarInvalidDays left, RecCalendarInvalidDays right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;

            // When left is non-null and right is null, left.Equals(null) returns false, so the
            // records count as different.
            return left.Equals(right);
        }

        public static bool operator !=(RecCalendarInvalidDays left, RecCalendarInvalidDays right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;

            return !left.Equals(right);
        }

        public bool Equals(RecCalendarInvalidDays other)
        {
            if (other is null) return false;
            if (ProductionCompanyId != other.ProductionCompanyId) return false;
            if (DivisionId != other.DivisionId) return false;
            if (Day != other.Day) return false;
            if (DayType != other.DayType) return false;
            if (ChangedBy != other.ChangedBy) return false;
            if (ChangedDate != other.ChangedDate) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecCalendarInvalidDays)) return false;

            var o = obj as RecCalendarInvalidDays;
            return Equals(o);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                // Example with ProductionCompanyId 1 and DivisionId 2: 17 * 31 + 1 = 528, then 528
                // * 31 + 2 = 16370.
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + DivisionId;
                // Hashing Ticks, like the != check on Day, ignores DateTimeKind, so values equal
                // under Equals get equal hashes.
                hash = hash * 31 + Day.Ticks.GetHashCode();
                hash = hash * 31 + DayType;
                hash = hash * 31 + (ChangedBy == null ? 0 : ChangedBy.GetHashCode());
                // A null ChangedDate contributes 0; a set one contributes the hash of its ticks,
                // in line with the lifted != in Equals.
                hash = hash * 31 + (ChangedDate.HasValue ? ChangedDate.Value.Ticks.GetHashCode() : 0);
                return hash;
            }
        }
    }
}
