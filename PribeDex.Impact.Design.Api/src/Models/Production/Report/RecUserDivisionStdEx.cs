/*
 * Keeps a division's name, description and contact details (street, zip code, city, country,
 * phone, fax) as eight protobuf-serializable strings with value equality. Equals, the operators
 * and GetHashCode all read every one of the eight, so instances with the same strings are
 * interchangeable as keys in hash-based collections. The copy constructor produces an independent
 * instance with the same values, since the strings it shares are immutable.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Report
{
    [ProtoContract]
    public class RecUserDivisionStdEx : IEquatable<RecUserDivisionStdEx>
    {
        public RecUserDivisionStdEx() { }
        /// <summary>
        /// A null other throws NullReferenceException; all eight properties are copied by
        /// reference, which is enough because strings cannot change.
        /// </summary>
        public RecUserDivisionStdEx(RecUserDivisionStdEx other)
        {
            Name = other.Name;
            Description = other.Description;
            Street = other.Street;
            ZipCode = other.ZipCode;
            City = other.City;
            Country = other.Country;
            Phone = other.Phone;
            Fax = other.Fax;
        }

        /// <summary>
        /// Tags follow the alphabetical declaration order, not the order used by the constructor
        /// and Equals; only the numbers matter on the wire, and renumbering breaks reading earlier
        /// data.
        /// </summary>
        [ProtoMember(1)]
        public string City { get; set; }
        [ProtoMember(2)]
        public string Country { get; set; }
        [ProtoMember(3)]
        public string Description { get; set; }
        [ProtoMember(4)]
        public string Fax { get; set; }
        [ProtoMember(5)]
        public string Name { get; set; }
        [ProtoMember(6)]
        public string Phone { get; set; }
        [ProtoMember(7)]
        public string Street { get; set; }
        [ProtoMember(8)]
        public string ZipCode { get; set; }

        /// <summary>
        /// Both null gives true, a null left alone gives false, and anything else goes to Equals.
        /// </summary>
        public static bool operator ==(RecUserDivisionStdEx left, RecUserDivisionStdEx right)
        {
            if (((object)left == null) && ((object)right == null)) { return true; }
            else if ((object)left == null) { return false; }
            return left.Equals(right);
        }

        public static bool operator !=(RecUserDivisionStdEx left, RecUserDivisionStdEx right)
        {
            if (((object)left == null) && ((object)right == null)) { return false; }
            else if ((object)left == null) { return true; }
            return !left.Equals(right);
        }

        public bool Equals(RecUserDivisionStdEx other)
        {
            // The cast routes through the overloaded operator with a null left, so this is a null
            // test that never calls Equals again.
            if ((RecUserDivisionStdEx)null == other) { return false; }
            // Each comparison is ordinal and case-sensitive, so "Main" and "main" differ, while
            // two null values match.
            if (this.Name != other.Name) { return false; }
            if (this.Description != other.Description) { return false; }
            if (this.Street != other.Street) { return false; }
            if (this.ZipCode != other.ZipCode) { return false; }
            if (this.City != other.City) { return false; }
            if (this.Country != other.Country) { return false; }
            if (this.Phone != other.Phone) { return false; }
            if (this.Fax != other.Fax) { return false; }
            return true;
        }

        public override bool Equals(Object obj)
        {
            if (!(obj is RecUserDivisionStdEx)) { return false; }
            RecUserDivisionStdEx other = obj as RecUserDivisionStdEx;
            return this.Equals(other);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Every step multiplies the running value by 31 before adding the next field, so
                // the result depends on field order: swapping the Name and Description values
                // usually changes the hash, and null fields add 0.
                int hash = 17;
                hash = hash * 31 + (this.Name == null ? 0 : this.Name.GetHashCode());
                hash = hash * 31 + (this.Description == null ? 0 : this.Description.GetHashCode());
                hash = hash * 31 + (this.Street == null ? 0 : this.Street.GetHashCode());
                hash = hash * 31 + (this.ZipCode == null ? 0 : this.ZipCode.GetHashCode());
                hash = hash * 31 + (this.City == null ? 0 : this.City.GetHashCode());
                hash = hash * 31 + (this.Country == null ? 0 : this.Country.GetHashCode());
                hash = hash * 31 + (this.Phone == null ? 0 : this.Phone.GetHashCode());
                hash = hash * 31 + (this.Fax == null ? 0 : this.Fax.GetHashCode());
                return hash;
            }
        }
    }
}
