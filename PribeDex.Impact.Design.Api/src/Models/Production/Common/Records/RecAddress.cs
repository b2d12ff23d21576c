/*
 * Holds one address as a protobuf-net contract with value equality over all 18 properties. The
 * copy constructor, the typed Equals and GetHashCode each walk the same property list in the same
 * order, so a property added to the class needs a fresh ProtoMember number and an entry in all
 * three. The == and != operators settle a null left side themselves and pass every other case to
 * the typed Equals, which the object overload also reaches after a type test. Every compared
 * property also feeds the hash, so records that compare equal give equal hash codes and can serve
 * as dictionary keys or set members.
 */
using System;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Address record, including free-text fields and a coordinate. The ProtoMember numbers are the
    /// wire tags and must stay stable when the class is edited.
    /// </summary>
    [ProtoContract]
    public class RecAddress : IEquatable<RecAddress>
    {
        /// <summary>
        /// When a tag is absent from the wire data, protobuf-net leaves the property at its
        /// constructed default, so a missing id reads back as 0.
        /// </summary>
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public int AddressId { get; set; }

        [ProtoMember(3)]
        public int Type { get; set; }

        [ProtoMember(4)]
        public int Scope { get; set; }

        [ProtoMember(5)]
        public string Name { get; set; }

        [ProtoMember(6)]
        public string Description { get; set; }

        [ProtoMember(7)]
        public string Street { get; set; }

        [ProtoMember(8)]
        public string Street2 { get; set; }

        [ProtoMember(9)]
        public string Zipcode { get; set; }

        [ProtoMember(10)]
        public string City { get; set; }

        [ProtoMember(11)]
        public string Country { get; set; }

        [ProtoMember(12)]
        public string CountryCode { get; set; }

        [ProtoMember(13)]
        public string Text1 { get; set; }

        [ProtoMember(14)]
        public string Text2 { get; set; }

        [ProtoMember(15)]
        public string Phone { get; set; }

        [ProtoMember(16)]
        public string Fax { get; set; }

        /// <summary>
        /// The coordinates are plain doubles with no range check here, so values beyond ±90 or ±180
        /// are kept and compared as they are.
        /// </summary>
        [ProtoMember(17)]
        public double Latitude { get; set; }

        [ProtoMember(18)]
        public double Longitude { get; set; }

        /// <summary>
        /// Leaves every string null and every number zero. protobuf-net calls this constructor and
        /// then assigns the members it finds on the wire.
        /// </summary>
        public RecAddress()
        {
        }

        /// <summary>
        /// Copies all 18 properties, so other must not be null. Keep this in step with Equals when
        /// adding properties.
        /// </summary>
        public RecAddress(RecAddress other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            AddressId = other.AddressId;
            Type = other.Type;
            Scope = other.Scope;
            // The strings are shared rather than duplicated, which is harmless since strings are
            // immutable. The result is still a separate object, so editing it leaves the source
            // unchanged.
            Name = other.Name;
            Description = other.Description;
            Street = other.Street;
            Street2 = other.Street2;
            Zipcode = other.Zipcode;
            City = other.City;
            Country = other.Country;
            CountryCode = other.CountryCode;
            Text1 = other.Text1;
            Text2 = other.Text2;
            Phone = other.Phone;
            Fax = other.Fax;
            Latitude = other.Latitude;
            Longitude = other.Longitude;
        }

        /// <summary>
        /// Both null gives true, and only left null gives false. Otherwise Equals decides, and it
        /// returns false for a null right side.
        /// </summary>
        public static bool operator ==(RecAddress left, RecAddress right)
        {
            if (left is null && right is null)
            {
                return true;
            }

            if (left is null)
            {
                return false;
            }
            
            return left.Equals(right);
        }

        /// <summary>
        /// Mirrors == case by case, so a != b is always the negation of a == b: both null gives
        /// false and only left null gives true.
        /// </summary>
        public static bool operator !=(RecAddress left, RecAddress right)
        {
            if (left is null && right is null)
            {
                return false;
            }

            if (left is null)
            {
                return true;
            }
            
            return !left.Equals(right);
        }

        /// <summary>
        /// Strings compare ordinally and case-sensitively: "Main St" and "main st" differ, as do
        /// null and "".
        /// </summary>
        public bool Equals(RecAddress other)
        {
            // Checked first so the property reads below never dereference a null other.
            if (other is null)
            {
                return false;
            }

            // The integer fields are compared before the strings, so records with different ids
            // are rejected without any string comparison.
            if (ProductionCompanyId != other.ProductionCompanyId)
            {
                return false;
            }

            if (AddressId != other.AddressId)
            {
                return false;
            }

            if (Type != other.Type)
            {
                return false;
            }

            if (Scope != other.Scope)
            {
                return false;
            }

            if (Name != other.Name)
            {
                return false;
            }

            if (Description != other.Description)
            {
                return false;
            }

            if (Street != other.Street)
            {
                return false;
            }

            if (Street2 != other.Street2)
            {
                return false;
            }

            if (Zipcode != other.Zipcode)
            {
                return false;
            }

            if (City != other.City)
            {
                return false;
            }

            if (Country != other.Country)
            {
                return false;
            }

            if (CountryCode != other.CountryCode)
            {
                return false;
            }

            if (Text1 != other.Text1)
            {
                return false;
            }

            if (Text2 != other.Text2)
            {
                return false;
            }

            if (Phone != other.Phone)
            {
                return false;
            }

            if (Fax != other.Fax)
            {
                return false;
            }

            // Coordinates must match exactly, so 59.3293 and 59.32930000001 are different. NaN in
            // either coordinate makes the record unequal even to its own copy.
            if (Latitude != other.Latitude)
            {
                return false;
            }

            if (Longitude != other.Longitude)
            {
                return false;
            }

            // Reached only when all 18 properties match.
            return true;
        }

        public override bool Equals(object obj)
        {
            // Null and foreign types are rejected before the typed Equals runs.
            if (!(obj is RecAddress))
            {
                return false;
            }

            // The type test above guarantees obj is a RecAddress, so this as cast never yields
            // null.
            var other = obj as RecAddress;
            return Equals(other);
        }

        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap around on overflow instead of throwing,
            // even in a build with overflow checking turned on.
            unchecked
            {
                // Starts at 17, then for each property multiplies by 23 and adds that property's
                // hash. With ProductionCompanyId 1 and AddressId 2 the first steps give 17 * 23 +
                // 1 = 392, then 392 * 23 + 2 = 9018. Order matters, so swapping the two ids
                // changes the result.
                int hash = 17;
                hash = hash * 23 + ProductionCompanyId;
                hash = hash * 23 + AddressId;
                hash = hash * 23 + Type;
                hash = hash * 23 + Scope;
                // A null string adds 0 instead of throwing. String hashes come from the
                // characters, which matches the ordinal == in Equals, but they are not guaranteed
                // to be the same from one process to the next, so the result must not be stored or
                // sent.
                hash = hash * 23 + (Name?.GetHashCode() ?? 0);
                hash = hash * 23 + (Description?.GetHashCode() ?? 0);
                hash = hash * 23 + (Street?.GetHashCode() ?? 0);
                hash = hash * 23 + (Street2?.GetHashCode() ?? 0);
                hash = hash * 23 + (Zipcode?.GetHashCode() ?? 0);
                hash = hash * 23 + (City?.GetHashCode() ?? 0);
                hash = hash * 23 + (Country?.GetHashCode() ?? 0);
                hash = hash * 23 + (CountryCode?.GetHashCode() ?? 0);
                hash = hash * 23 + (Text1?.GetHashCode() ?? 0);
                hash = hash * 23 + (Text2?.GetHashCode() ?? 0);
                hash = hash * 23 + (Phone?.GetHashCode() ?? 0);
                hash = hash * 23 + (Fax?.GetHashCode() ?? 0);
                // double.GetHashCode is used on the coordinates, so coordinates that compare equal
                // also hash equal, in line with the exact comparison in Equals.
                hash = hash * 23 + Latitude.GetHashCode();
                hash = hash * 23 + Longitude.GetHashCode();
                return hash;
            }
        }
    }
}
