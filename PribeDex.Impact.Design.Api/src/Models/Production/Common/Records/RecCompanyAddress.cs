/*
 * Holds one company address link as a protobuf-net contract: two string keys and two integer
 * codes. Copying, Equals and GetHashCode all cover the same four members, which keeps equal
 * records hashing alike. The operators settle null operands first and then defer to Equals.
 */
using System;
using ProtoBuf;
using System.ComponentModel.DataAnnotations;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
	[ProtoContract]
	public class RecCompanyAddress : IEquatable<RecCompanyAddress>
	{
		[ProtoMember(1)]
		public string Company { get; set; }
	
		[ProtoMember(2)]
		public string Factory { get; set; }
	
		[ProtoMember(3)]
		public int AddressType { get; set; }
	
		[ProtoMember(4)]
		public int AddressId { get; set; }
	
		public RecCompanyAddress()
		{
		}

		/// <summary>
		/// Strings and ints only, so assignment gives a fully independent copy; passing null
		/// throws.
		/// </summary>
		public RecCompanyAddress(RecCompanyAddress other)
		{
			Company = other.Company;
			Factory = other.Factory;
			AddressType = other.AddressType;
			AddressId = other.AddressId;
		}

		public static bool operator==(RecCompanyAddress left, RecCompanyAddress right)
		{
			// Null equals only null; with a non-null left the comparison is Equals, which rejects
			// a null right.
			if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
				return true;
			
			if (ReferenceEquals(left, null))
				return false;
			
			return left.Equals(right);
		}
	
		public static bool operator!=(RecCompanyAddress left, RecCompanyAddress right) 
		{
			if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
				return false;
			
			if (ReferenceEquals(left, null))
				return true;
			
			return !left.Equals(right);
		}

		public bool Equals(RecCompanyAddress other)
		{
			// Members are checked in declaration order and the first difference returns false;
			// strings compare ordinally, with two nulls counting as equal.
			if (null == other) return false;
			if (Company != other.Company) return false;
			if (Factory != other.Factory) return false;
			if (AddressType != other.AddressType) return false;
			if (AddressId != other.AddressId) return false;

			return true;
		}
	
		public override bool Equals(object obj)
		{
			if (!(obj is RecCompanyAddress))
				return false;
		
			var t = obj as RecCompanyAddress;
			return Equals(t);
		}
	
		public override int GetHashCode()
		{
			// Example with Company and Factory null, AddressType 2, AddressId 5: 17*31 = 527, then
			// 527*31 = 16337, then 16337*31+2 = 506449, then 506449*31+5 = 15699924.
			unchecked
			{
				int hash = 17;
				hash = hash * 31 + (Company != null ? Company.GetHashCode() : 0);
				hash = hash * 31 + (Factory != null ? Factory.GetHashCode() : 0);
				hash = hash * 31 + AddressType;
				hash = hash * 31 + AddressId;
				return hash;
			}
		}
	}
}
