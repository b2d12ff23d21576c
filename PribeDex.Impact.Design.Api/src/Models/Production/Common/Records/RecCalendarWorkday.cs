/*
 * Represents a workday setting for a production company and division: a Weekday held as a full
 * DateTime, an integer DayType and change stamps, in a protobuf-net contract. Value equality
 * compares all six properties, the operators treat two nulls as equal, and the hash folds in the
 * same six properties.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract()]
    public class RecCalendarWorkday : IEquatable<RecCalendarWorkday>
    {
        [ProtoMember(1)] public int ProductionCompanyId { get; set; }
        [ProtoMember(2)] public int DivisionId { get; set; }
        /// <summary>
        /// Stored as a DateTime, not a DayOfWeek; Equals compares it by ticks, so two dates on the
        /// same weekday but in different weeks are unequal.
        /// </summary>
        [ProtoMember(3)] public DateTime Weekday { get; set; }
        [ProtoMember(4)] public int DayType { get; set; }
        [ProtoMember(5)] public string ChangedBy { get; set; }
        [ProtoMember(6)] public DateTime? ChangedDate { get; set; }

        public RecCalendarWorkday() { }

        public RecCalendarWorkday(RecCalendarWorkday other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            DivisionId = other.DivisionId;
            Weekday = other.Weekday;
            DayType = other.DayType;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;
        }

        public static bool operator ==(RecCalendarWorkday left, RecCalendarWorkday right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;

            return left.Equals(right);
        }

        public static bool operator !=(RecCalendarWorkday left, RecCalendarWorkday right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;

            return !left.Equals(right);
        }

        /// <summary>
        /// Returns at the first differing property; the order changes only how soon a mismatch is
        /// found, not the result.
        /// </summary>
        public bool Equals(RecCalendarWorkday other)
        {
            if (other is null) return false;
            if (ProductionCompanyId != other.ProductionCompanyId) return false;
            if (DivisionId != other.DivisionId) return false;
            if (Weekday != other.Weekday) return false;
            if (DayType != other.DayType) return false;
            if (ChangedBy != other.ChangedBy) return false;
            if (ChangedDate != other.ChangedDate) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecCalendarWorkday)) return false;

            var o = obj as RecCalendarWorkday;
            return Equals(o);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + DivisionId;
                // DateTime.GetHashCode ignores Kind, in step with the tick comparison in Equals.
                hash = hash * 31 + Weekday.GetHashCode();
                hash = hash * 31 + DayType;
                hash = hash * 31 + (ChangedBy?.GetHashCode() ?? 0);
                // Nullable<DateTime>.GetHashCode yields 0 when no value is set, so a null
                // ChangedDate adds nothing beyond the multiply.
                hash = hash * 31 + ChangedDate.GetHashCode();
                return hash;
            }
        }
    }
}
