/*
 * Holds one time-availability row: four int ids, an optional start and end, a double amount and a
 * string, serialized by protobuf-net under tags 1 to 8. The copy constructor duplicates every
 * field. Equals and GetHashCode cover the same eight fields, with both null-aware for the nullable
 * dates and the string.
 */
using System;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Tags 1 to 8 are the wire identity; protobuf-net writes nothing for a DateTime? that has no
    /// value, and it reads back as null.
    /// </summary>
    [ProtoContract]
    public class RecDivisionTime : IEquatable<RecDivisionTime>
    {
        #region : Properties :

        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public int DivisionId { get; set; }

        [ProtoMember(3)]
        public int DivisionTimeId { get; set; }

        [ProtoMember(4)]
        public int Shift { get; set; }

        [ProtoMember(5)]
        public DateTime? StartPeriod { get; set; }

        [ProtoMember(6)]
        public DateTime? EndPeriod { get; set; }

        [ProtoMember(7)]
        public double AvailableTime { get; set; }

        [ProtoMember(8)]
        public string AvailableForm { get; set; }

        #endregion

        #region : Constructors :

        public RecDivisionTime()
        {
        }

        /// <summary>
        /// DateTime? is a value type, so the dates are copied rather than shared; a null other
        /// throws NullReferenceException.
        /// </summary>
        public RecDivisionTime(RecDivisionTime other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            DivisionId = other.DivisionId;
            DivisionTimeId = other.DivisionTimeId;
            Shift = other.Shift;
            StartPeriod = other.StartPeriod;
            EndPeriod = other.EndPeriod;
            AvailableTime = other.AvailableTime;
            AvailableForm = other.AvailableForm;
        }

        #endregion

        #region : Equality :

        /// <summary>
        /// A null right side falls through to Equals, which returns false.
        /// </summary>
        public static bool operator ==(RecDivisionTime left, RecDivisionTime right)
        {
            if (left is null && right is null) return true;
            if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecDivisionTime left, RecDivisionTime right)
        {
            if (left is null && right is null) return false;
            if (left is null) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// The int ids are checked first and stop at the first mismatch. The lifted != on DateTime?
        /// treats two nulls as equal and one null as unequal, and compares set values by ticks
        /// without looking at Kind.
        /// </summary>
        public bool Equals(RecDivisionTime other)
        {
            if (null == other) return false;
            if (!ProductionCompanyId.Equals(other.ProductionCompanyId)) return false;
            if (!DivisionId.Equals(other.DivisionId)) return false;
            if (!DivisionTimeId.Equals(other.DivisionTimeId)) return false;
            if (!Shift.Equals(other.Shift)) return false;
            if (StartPeriod != other.StartPeriod) return false;
            if (EndPeriod != other.EndPeriod) return false;
            // Exact double comparison: 7.5 and 7.4999999 are different rows.
            if (AvailableTime != other.AvailableTime) return false;
            if (AvailableForm != other.AvailableForm) return false; ;
            return true;
        }

        public override bool Equals(object obj)
        {
            // The is test excludes null and other types before the cast.
            if (!(obj is RecDivisionTime)) return false;
            var item = obj as RecDivisionTime;
            return Equals(item);
        }

        public override int GetHashCode()
        {
            // Seed 17 times 31 per field, wrapping on overflow. A DateTime? without a value hashes
            // to 0, so empty dates still give a stable hash.
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + ProductionCompanyId.GetHashCode();
                hash = hash * 31 + DivisionId.GetHashCode();
                hash = hash * 31 + DivisionTimeId.GetHashCode();
                hash = hash * 31 + Shift.GetHashCode();
                hash = hash * 31 + StartPeriod.GetHashCode();
                hash = hash * 31 + EndPeriod.GetHashCode();
                // 0.0 and -0.0 compare equal under ==, and this branch maps both to 0, so records
                // that Equals treats as equal also hash alike.
                hash = hash * 31 + (AvailableTime == 0 ? 0 : AvailableTime.GetHashCode());
                hash = hash * 31 + (AvailableForm == null ? 0 : AvailableForm.GetHashCode());
                return hash;
            }
        }

        #endregion
    }
}
