/*
 * Holds one dated calendar entry, with its day, an integer day type and change-audit fields, as a
 * protobuf-net contract with value equality. A copy constructor duplicates all seven properties,
 * the typed Equals compares those same seven, the operators add null handling around it, and
 * GetHashCode combines the seven so that equal entries share a hash.
 */
using System;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    [ProtoContract]
    public class RecCalendarInvalidDaysBase : IEquatable<RecCalendarInvalidDaysBase>
    {
        public RecCalendarInvalidDaysBase()
        {
        }

        /// <summary>
        /// Copies every serialized property, so the new instance is Equals to the source; a null
        /// argument throws NullReferenceException on the first read, and the shared strings are
        /// immutable.
        /// </summary>
        public RecCalendarInvalidDaysBase(RecCalendarInvalidDaysBase other)
        {
            this.ProductionCompanyId = other.ProductionCompanyId;
            this.DivisionId = other.DivisionId;
            this.Calendar = other.Calendar;
            this.Day = other.Day;
            this.DayType = other.DayType;
            this.ChangedBy = other.ChangedBy;
            this.ChangedDate = other.ChangedDate;
        }

        /// <summary>
        /// Tags 1 to 7 follow the property names alphabetically; the tag, not the name, identifies
        /// each field on the wire.
        /// </summary>
        [ProtoMember(1)]
        public string Calendar { get; set; }

        [ProtoMember(2)]
        public string ChangedBy { get; set; }

        [ProtoMember(3)]
        public DateTime? ChangedDate { get; set; }

        [ProtoMember(4)]
        public DateTime? Day { get; set; }

        [ProtoMember(5)]
        public int DayType { get; set; }

        [ProtoMember(6)]
        public int DivisionId { get; set; }

        [ProtoMember(7)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Null on both sides is equal and null on the left alone is unequal; otherwise the typed
        /// Equals decides, returning false for a null right.
        /// </summary>
        public static bool operator ==(RecCalendarInvalidDaysBase left, RecCalendarInvalidDaysBase right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;

            if (ReferenceEquals(left, null))
                return false;

            return left.Equals(right);
        }

        public static bool operator !=(RecCalendarInvalidDaysBase left, RecCalendarInvalidDaysBase right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;

            if (ReferenceEquals(left, null))
                return true;

            return !left.Equals(right);
        }

        /// <summary>
        /// Day and ChangedDate are nullable, so two missing dates count as equal while a missing
        /// and a present date differ.
        /// </summary>
        public bool Equals(RecCalendarInvalidDaysBase other)
        {
            if (ReferenceEquals(null, other))
                return false;

            if (ProductionCompanyId != other.ProductionCompanyId)
                return false;

            if (DivisionId != other.DivisionId)
                return false;

            if (Calendar != other.Calendar)
                return false;

            if (Day != other.Day)
                return false;

            if (DayType != other.DayType)
                return false;

            if (ChangedBy != other.ChangedBy)
                return false;

            if (ChangedDate != other.ChangedDate)
                return false;

            return true;
        }

        /// <summary>
        /// A derived instance also passes this type check and is compared on these seven properties
        /// only.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecCalendarInvalidDaysBase))
                return false;

            RecCalendarInvalidDaysBase other = (RecCalendarInvalidDaysBase)obj;

            return Equals(other);
        }

        /// <summary>
        /// Same 17 and 31 scheme over the fields Equals uses, with DayType added directly and empty
        /// dates contributing 0; unchecked lets products wrap.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + DivisionId;
                hash = hash * 31 + (Calendar == null ? 0 : Calendar.GetHashCode());
                hash = hash * 31 + Day.GetHashCode();
                hash = hash * 31 + DayType;
                hash = hash * 31 + (ChangedBy == null ? 0 : ChangedBy.GetHashCode());
                hash = hash * 31 + ChangedDate.GetHashCode();
                return hash;
            }
        }
    }
}
