/*
 * Describes one division of a production company as a protobuf-net record: two int ids plus eight
 * strings for name, description, postal address, phone and fax. The copy constructor, Equals and
 * GetHashCode all walk these ten properties in the same order, and the operators screen out null
 * operands before calling Equals. A property added to one of those members needs adding to the
 * others, or equal records could end up with different hashes.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Tags 1 to 10 on the properties are the protobuf field numbers. Existing serialized data
    /// depends on them staying the same.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class RecUserDivisionStd : System.IEquatable<RecUserDivisionStd>
    {
        public RecUserDivisionStd() { }
        /// <summary>
        /// Copies all ten properties. other must not be null, or the first read throws
        /// NullReferenceException.
        /// </summary>
        public RecUserDivisionStd(RecUserDivisionStd other)
        {
            this.ProductionCompanyId = other.ProductionCompanyId;
            this.UserDivisionId = other.UserDivisionId;
            this.Name = other.Name;
            this.Description = other.Description;
            this.Street = other.Street;
            this.Zipcode = other.Zipcode;
            this.City = other.City;
            this.Country = other.Country;
            this.Phone = other.Phone;
            this.Fax = other.Fax;
        }
        /// <summary>
        /// Null against null is equal and a null left alone is unequal. Otherwise the typed Equals
        /// decides, and it treats a null right as unequal.
        /// </summary>
        public static bool operator ==(RecUserDivisionStd left, RecUserDivisionStd right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            else if (ReferenceEquals(left, null))
                return false;
            else
                return left.Equals(right);
        }
        /// <summary>
        /// The exact mirror of ==, including the null cases.
        /// </summary>
        public static bool operator !=(RecUserDivisionStd left, RecUserDivisionStd right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            else if (ReferenceEquals(left, null))
                return true;
            else
                return !left.Equals(right);
        }
        /// <summary>
        /// Compares the two ids first, then the eight strings, ordinally and case-sensitively. An
        /// empty string and null count as different values here, so a blank Fax and a missing Fax
        /// do not match.
        /// </summary>
        public bool Equals(RecUserDivisionStd other)
        {
            // Returns false at the first mismatch. A record that differs only in Fax still goes
            // through all the earlier checks first.
            if (ReferenceEquals(null, other))
                return false;
            else if (!(this.ProductionCompanyId == other.ProductionCompanyId))
                return false;
            else if (!(this.UserDivisionId == other.UserDivisionId))
                return false;
            else if (this.Name != other.Name)
                return false;
            else if (this.Description != other.Description)
                return false;
            else if (this.Street != other.Street)
                return false;
            else if (this.Zipcode != other.Zipcode)
                return false;
            else if (this.City != other.City)
                return false;
            else if (this.Country != other.Country)
                return false;
            else if (this.Phone != other.Phone)
                return false;
            else if (this.Fax != other.Fax)
                return false;
            return true;
        }
        /// <summary>
        /// The is test turns null and foreign types into false, and the as cast then yields the
        /// same instance typed for Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecUserDivisionStd))
                return false;
            var temp = obj as RecUserDivisionStd;
            return Equals(temp);
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // Starts at 17 and multiplies by 31 before adding each part. With company 2 and
                // division 3, the first steps give 17*31+2 = 529 and 529*31+3 = 16402.
                int hash = 17;
                hash = hash * 31 + this.ProductionCompanyId;
                hash = hash * 31 + this.UserDivisionId;
                // Each of the eight strings adds 0 when null, so all-null address data still
                // hashes without throwing.
                hash = hash * 31 + (this.Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.Description?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.Street?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.Zipcode?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.City?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.Country?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.Phone?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.Fax?.GetHashCode() ?? 0);
                return hash;
            }
        }

        /// <summary>
        /// Gets the production company ID.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Gets the user division identifier.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public int UserDivisionId { get; set; }

        /// <summary>
        /// Gets the name.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public string Name { get; set; }

        /// <summary>
        /// Gets the description.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public string Description { get; set; }

        /// <summary>
        /// Gets the street.
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public string Street { get; set; }

        /// <summary>
        /// Gets the zipcode.
        /// </summary>
        [ProtoBuf.ProtoMember(6)]
        public string Zipcode { get; set; }

        /// <summary>
        /// Gets the city.
        /// </summary>
        [ProtoBuf.ProtoMember(7)]
        public string City { get; set; }

        /// <summary>
        /// Gets the country.
        /// </summary>
        [ProtoBuf.ProtoMember(8)]
        public string Country { get; set; }

        /// <summary>
        /// Gets the phone.
        /// </summary>
        [ProtoBuf.ProtoMember(9)]
        public string Phone { get; set; }

        /// <summary>
        /// Gets the fax.
        /// </summary>
        [ProtoBuf.ProtoMember(10)]
        public string Fax { get; set; }
    }
}
