/*
 * Holds a calendar record's identifying and audit fields as a protobuf-net contract and gives it
 * value equality. The typed Equals compares all eight properties, the == and != operators handle
 * nulls and then defer to it, and GetHashCode mixes the same eight properties so that equal
 * records hash alike.
 */
using System;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    [ProtoContract]
    public class RecCalendarBase : IEquatable<RecCalendarBase>
    {
        /// <summary>
        /// Each ProtoMember number is the field's tag in serialized data, so renumbering maps
        /// existing payloads onto different properties.
        /// </summary>
        [ProtoMember(1)]
        public string ChangedBy { get; set; }

        [ProtoMember(2)]
        public DateTime? ChangedDate { get; set; }

        [ProtoMember(3)]
        public string CreatedBy { get; set; }

        [ProtoMember(4)]
        public DateTime? CreatedDate { get; set; }

        [ProtoMember(5)]
        public string Description { get; set; }

        [ProtoMember(6)]
        public int DivisionId { get; set; }

        [ProtoMember(7)]
        public string Name { get; set; }

        [ProtoMember(8)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Two nulls are equal and a null left side differs from anything else; a non-null left
        /// defers to Equals, which returns false for a null right.
        /// </summary>
        public static bool operator ==(RecCalendarBase left, RecCalendarBase right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;

            if (ReferenceEquals(left, null))
                return false;

            return left.Equals(right);
        }

        public static bool operator !=(RecCalendarBase left, RecCalendarBase right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;

            if (ReferenceEquals(left, null))
                return true;

            return !left.Equals(right);
        }

        /// <summary>
        /// Strings compare by ordinal value through string ==, and nullable dates match when both
        /// are empty or both hold the same DateTime; the first differing property ends the check.
        /// </summary>
        public bool Equals(RecCalendarBase other)
        {
            if (ReferenceEquals(null, other))
                return false;

            if (ProductionCompanyId != other.ProductionCompanyId)
                return false;

            if (DivisionId != other.DivisionId)
                return false;

            if (Name != other.Name)
                return false;

            if (Description != other.Description)
                return false;

            if (CreatedBy != other.CreatedBy)
                return false;

            if (CreatedDate != other.CreatedDate)
                return false;

            if (ChangedBy != other.ChangedBy)
                return false;

            if (ChangedDate != other.ChangedDate)
                return false;

            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecCalendarBaseEx))
                return false;

            RecCalendarBase other = obj as RecCalendarBase;

            return Equals(other);
        }

        /// <summary>
        /// Seed 17 times 31 per property, unchecked so overflow wraps instead of throwing; null
        /// strings and empty dates add 0. Example: ProductionCompanyId 1 and DivisionId 2 give
        /// 17*31+1 = 528, then 528*31+2 = 16370 before the string terms.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + DivisionId;
                hash = hash * 31 + (Name == null ? 0 : Name.GetHashCode());
                hash = hash * 31 + (Description == null ? 0 : Description.GetHashCode());
                hash = hash * 31 + (CreatedBy == null ? 0 : CreatedBy.GetHashCode());
                hash = hash * 31 + CreatedDate.GetHashCode();
                hash = hash * 31 + (ChangedBy == null ? 0 : ChangedBy.GetHashCode());
                hash = hash * 31 + ChangedDate.GetHashCode();
                return hash;
            }
        }
    }
}
