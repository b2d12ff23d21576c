/*
 * Holds one unit setup per company, factory and dimension as a protobuf-net contract, with three
 * integer codes for unit type, unit and precision. Copying, equality and hashing all walk the same
 * six members in the same order, so equal records always share a hash code. The operators handle
 * null operands and otherwise call Equals.
 */
using System;
using ProtoBuf;
using System.ComponentModel.DataAnnotations;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
	[ProtoContract]
	public class RecCompanyUnits : IEquatable<RecCompanyUnits>
	{
		/// <summary>
		/// Tags 1 to 6 fix the wire layout; adding a member needs a new unused tag, plus a line in
		/// the copy constructor, Equals and GetHashCode.
		/// </summary>
		[ProtoMember(1)]
		public string Company { get; set; }
	
		[ProtoMember(2)]
		public string Factory { get; set; }
	
		[ProtoMember(3)]
		public string Dimension { get; set; }
	
		[ProtoMember(4)]
		public int UnitType { get; set; }
	
		[ProtoMember(5)]
		public int Unit { get; set; }
	
		[ProtoMember(6)]
		public int Precision { get; set; }
	
		public RecCompanyUnits()
		{
		}

		/// <summary>
		/// Plain assignment of strings and ints gives an independent copy; a null argument throws
		/// NullReferenceException.
		/// </summary>
		public RecCompanyUnits(RecCompanyUnits other)
		{
			Company = other.Company;
			Factory = other.Factory;
			Dimension = other.Dimension;
			UnitType = other.UnitType;
			Unit = other.Unit;
			Precision = other.Precision;
		}

		public static bool operator==(RecCompanyUnits left, RecCompanyUnits right)
		{
			// Two nulls are equal; a null left is unequal to any instance; a non-null left defers
			// to Equals.
			if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
				return true;
			
			if (ReferenceEquals(left, null))
				return false;
			
			return left.Equals(right);
		}
	
		public static bool operator!=(RecCompanyUnits left, RecCompanyUnits right) 
		{
			if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
				return false;
			
			if (ReferenceEquals(left, null))
				return true;
			
			return !left.Equals(right);
		}

		public bool Equals(RecCompanyUnits other)
		{
			// String members compare ordinally and null equals null; the int members must match
			// exactly, so the same unit at another Precision is a different record.
			if (null == other) return false;
			if (Company != other.Company) return false;
			if (Factory != other.Factory) return false;
			if (Dimension != other.Dimension) return false;
			if (UnitType != other.UnitType) return false;
			if (Unit != other.Unit) return false;
			if (Precision != other.Precision) return false;

			return true;
		}
	
		public override bool Equals(object obj)
		{
			if (!(obj is RecCompanyUnits))
				return false;
		
			var t = obj as RecCompanyUnits;
			return Equals(t);
		}
	
		public override int GetHashCode()
		{
			unchecked
			{
				// Null strings add 0; unchecked lets the multiply by 31 wrap silently once the
				// running value passes int.MaxValue.
				int hash = 17;
				hash = hash * 31 + (Company == null ? 0 : Company.GetHashCode());
				hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
				hash = hash * 31 + (Dimension == null ? 0 : Dimension.GetHashCode());
				hash = hash * 31 + UnitType;
				hash = hash * 31 + Unit;
				hash = hash * 31 + Precision;
				return hash;
			}
		}
	}
}
