/*
 * Holds one address as a protobuf-net contract with twenty-three tagged members, a parameterless
 * constructor that fills in non-null defaults, and a copy constructor. protobuf-net builds an
 * instance through the parameterless constructor before reading fields. A string that was null on
 * the sending side is not written, so it arrives as String.Empty rather than null. The copy
 * constructor bypasses those defaults and takes values exactly as they are on the source.
 */
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class Address
    {
        /// <summary>
        /// Sets the text members to String.Empty. The zero assignments to ScopeType, AddressType,
        /// Latitude and Longitude match the type defaults and only make them explicit. Ids such as
        /// AddressId and ProductionCompanyId are not touched and stay zero.
        /// </summary>
        public Address()
        {
            Name = String.Empty;
            ScopeType = 0;
            AddressType = 0;
            Street = String.Empty;
            Street2 = String.Empty;
            ZipCode = String.Empty;
            Description = String.Empty;
            City = String.Empty;
            Country = String.Empty;
            CountryCode = String.Empty;
            Phone = String.Empty;
            Fax = String.Empty;
            Latitude = 0.0d;
            Longitude = 0.0d;
            Text1 = String.Empty;
            Text2 = String.Empty;
        }

        /// <summary>
        /// A null other throws on its first read, and a null string on other stays null in the copy
        /// instead of becoming String.Empty.
        /// </summary>
        public Address(Address other)
        {
            this.AddressId = other.AddressId;
            this.AddressType = other.AddressType;
            this.City = other.City;
            this.Country = other.Country;
            this.CompanyTransportId = other.CompanyTransportId;
            this.CountryCode = other.CountryCode;
            this.Description = other.Description;
            this.Fax = other.Fax;
            this.Latitude = other.Latitude;
            this.Longitude = other.Longitude;
            this.Name = other.Name;
            this.Phone = other.Phone;
            this.ProductionCompanyId = other.ProductionCompanyId;
            this.ScopeType = other.ScopeType;
            this.OrderNo = other.OrderNo;
            this.Street = other.Street;
            this.Street2 = other.Street2;
            this.Text1 = other.Text1;
            this.Text2 = other.Text2;
            this.ZipCode = other.ZipCode;
            this.Factory = other.Factory;
            this.Project = other.Project;
        }

        [ProtoMember(1)]
        public int AddressId { get; set; }

        [ProtoMember(2)]
        public int AddressType { get; set; }

        [ProtoMember(3)]
        public string City { get; set; }

        [ProtoMember(4)]
        public int CompanyTransportId { get; set; }

        [ProtoMember(5)]
        public string Country { get; set; }

        /// <summary>
        /// String and string name the same type, System.String, so the mixed spelling makes no
        /// difference to serialization.
        /// </summary>
        [ProtoMember(6)]
        public String CountryCode { get; set; }

        [ProtoMember(7)]
        public string Description { get; set; }

        [ProtoMember(8)]
        public String Fax { get; set; }

        [ProtoMember(9)]
        public double Latitude { get; set; }

        [ProtoMember(10)]
        public double Longitude { get; set; }

        [ProtoMember(11)]
        public string Name { get; set; }

        [ProtoMember(12)]
        public int OrderNo { get; set; }

        [ProtoMember(13)]
        public String Phone { get; set; }

        [ProtoMember(14)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(15)]
        public int ScopeType { get; set; }

        [ProtoMember(16)]
        public string Street { get; set; }

        [ProtoMember(17)]
        public String Street2 { get; set; }

        [ProtoMember(18)]
        public String Text1 { get; set; }

        [ProtoMember(19)]
        public String Text2 { get; set; }

        [ProtoMember(20)]
        public string ZipCode { get; set; }

        [ProtoMember(21)]
        public string Factory { get; set; }

        [ProtoMember(22)]
        public string Project { get; set; }

		[ProtoMember(23)]
		public int ProductionFactoryId { get; set; }
	}
}
