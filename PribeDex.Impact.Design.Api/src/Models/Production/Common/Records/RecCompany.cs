/*
 * Holds one company record as a protobuf-net contract with value semantics. The copy constructor
 * clones every member, Equals compares all six members one by one, and GetHashCode folds the same
 * six into one number, so records that are Equal always hash alike and work as dictionary keys or
 * set entries. The == and != operators deal with null operands themselves and hand every other
 * case to Equals.
 */
using System;
using ProtoBuf;
using System.ComponentModel.DataAnnotations;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
	[ProtoContract]
	public class RecCompany : IEquatable<RecCompany>
	{
		/// <summary>
		/// The ProtoMember numbers are the tags written on the wire, so renumbering one makes
		/// previously serialized data land in a different member.
		/// </summary>
		[ProtoMember(1)]
		public string Company { get; set; }
	
		[ProtoMember(2)]
		public string Name { get; set; }
	
		[ProtoMember(3)]
		public string Description { get; set; }
	
		[ProtoMember(4)]
		public string CopyrightText { get; set; }
	
		[ProtoMember(5)]
		public int DateFormat { get; set; }
	
		[ProtoMember(6)]
		public int UnitFormat { get; set; }
	
		public RecCompany()
		{
		}

		/// <summary>
		/// Every member is a string or an int, so plain assignment already yields an independent
		/// copy; a null argument throws NullReferenceException on the first read.
		/// </summary>
		public RecCompany(RecCompany other)
		{
			Company = other.Company;
			Name = other.Name;
			Description = other.Description;
			CopyrightText = other.CopyrightText;
			DateFormat = other.DateFormat;
			UnitFormat = other.UnitFormat;
		}

		public static bool operator==(RecCompany left, RecCompany right)
		{
			// Two nulls are equal and a null left with a non-null right is unequal; a non-null
			// left leaves a null right to Equals, which returns false.
			if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
				return true;
			
			if (ReferenceEquals(left, null))
				return false;
			
			return left.Equals(right);
		}
	
		public static bool operator!=(RecCompany left, RecCompany right) 
		{
			if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
				return false;
			
			if (ReferenceEquals(left, null))
				return true;
			
			return !left.Equals(right);
		}

		public bool Equals(RecCompany other)
		{
			if (null == other) return false;
			// String != compares by value and ordinally, so records differing only in letter case
			// are unequal, while two null strings match.
			if (Company != other.Company) return false;
			if (Name != other.Name) return false;
			if (Description != other.Description) return false;
			if (CopyrightText != other.CopyrightText) return false;
			if (DateFormat != other.DateFormat) return false;
			if (UnitFormat != other.UnitFormat) return false;

			return true;
		}
	
		public override bool Equals(object obj)
		{
			if (!(obj is RecCompany))
				return false;
		
			var t = obj as RecCompany;
			return Equals(t);
		}
	
		public override int GetHashCode()
		{
			// Starting at 17 and multiplying by 31 before each member makes the order of members
			// matter; null strings add 0, and unchecked lets the running product wrap instead of
			// throwing OverflowException.
			unchecked
			{
				int hash = 17;
				hash = hash * 31 + (Company != null ? Company.GetHashCode() : 0);
				hash = hash * 31 + (Name != null ? Name.GetHashCode() : 0);
				hash = hash * 31 + (Description != null ? Description.GetHashCode() : 0);
				hash = hash * 31 + (CopyrightText != null ? CopyrightText.GetHashCode() : 0);
				hash = hash * 31 + DateFormat;
				hash = hash * 31 + UnitFormat;
				return hash;
			}
		}
	}
}
