/*
 * Holds one standard corbel definition as a protobuf-net contract, where the ProtoMember numbers,
 * not the property names, identify fields on the wire. The copy constructor, Equals and
 * GetHashCode each cover all 25 properties, and both operators route through Equals, so copying,
 * comparing and hashing agree on what a record contains. A property added later needs a new tag
 * and a place in all three, or copies and comparisons silently drop it.
 */
using System;
using ProtoBuf;
using System.ComponentModel.DataAnnotations;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
	/// <summary>
	/// Standard corbel definition for a factory and project. Instead of a position it carries
	/// placing fields: CimPlacingW with Wa, Wb and Wc, and CimPlacingL with La.
	/// </summary>
	[ProtoContract]
	public class RecCorbelStd : IEquatable<RecCorbelStd>
	{
		/// <summary>
		/// Tags 1 to 25 must stay stable, because renumbering or reusing a tag makes earlier
		/// serialized data read into the wrong property.
		/// </summary>
		[ProtoMember(1)]
		public string Factory { get; set; }
	
		[ProtoMember(2)]
		public string Project { get; set; }
	
		[ProtoMember(3)]
		public int CorbelType { get; set; }
	
		[ProtoMember(4)]
		public string Name { get; set; }
	
		[ProtoMember(5)]
		public string Description { get; set; }
	
		[ProtoMember(6)]
		public double L { get; set; }
	
		[ProtoMember(7)]
		public double H1 { get; set; }
	
		[ProtoMember(8)]
		public double H2 { get; set; }
	
		[ProtoMember(9)]
		public double H3 { get; set; }
	
		[ProtoMember(10)]
		public double W { get; set; }
	
		[ProtoMember(11)]
		public string Cim { get; set; }
	
		[ProtoMember(12)]
		public string CimDimensionType { get; set; }
	
		[ProtoMember(13)]
		public string CimAnnotation { get; set; }
	
		[ProtoMember(14)]
		public string CimTreatment { get; set; }
	
		[ProtoMember(15)]
		public double CimRotation { get; set; }
	
		[ProtoMember(16)]
		public int CimPlacingW { get; set; }
	
		[ProtoMember(17)]
		public double Wa { get; set; }
	
		[ProtoMember(18)]
		public double Wb { get; set; }
	
		[ProtoMember(19)]
		public double Wc { get; set; }
	
		[ProtoMember(20)]
		public int CimPlacingL { get; set; }
	
		[ProtoMember(21)]
		public double La { get; set; }
	
		[ProtoMember(22)]
		public string CreatedBy { get; set; }
	
		/// <summary>
		/// This is nullable, so an unset date stays null through serialization instead of becoming
		/// DateTime.MinValue.
		/// </summary>
		[ProtoMember(23)]
		public DateTime? CreatedDate { get; set; }
	
		[ProtoMember(24)]
		public string ChangedBy { get; set; }
	
		[ProtoMember(25)]
		public DateTime? ChangedDate { get; set; }
	
		public RecCorbelStd()
		{
		}

		/// <summary>
		/// other must not be null. The copy shares nothing mutable with it.
		/// </summary>
		public RecCorbelStd(RecCorbelStd other)
		{
			Factory = other.Factory;
			Project = other.Project;
			CorbelType = other.CorbelType;
			Name = other.Name;
			Description = other.Description;
			L = other.L;
			H1 = other.H1;
			H2 = other.H2;
			H3 = other.H3;
			W = other.W;
			Cim = other.Cim;
			CimDimensionType = other.CimDimensionType;
			CimAnnotation = other.CimAnnotation;
			CimTreatment = other.CimTreatment;
			CimRotation = other.CimRotation;
			CimPlacingW = other.CimPlacingW;
			Wa = other.Wa;
			Wb = other.Wb;
			Wc = other.Wc;
			CimPlacingL = other.CimPlacingL;
			La = other.La;
			CreatedBy = other.CreatedBy;
			CreatedDate = other.CreatedDate;
			ChangedBy = other.ChangedBy;
			ChangedDate = other.ChangedDate;
		}

		/// <summary>
		/// Nulls are handled before any instance method is called. Two nulls are equal, and a null
		/// left operand against an object is unequal. A null right operand reaches Equals, which
		/// returns false.
		/// </summary>
		public static bool operator==(RecCorbelStd left, RecCorbelStd right)
		{
			if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
				return true;
			
			if (ReferenceEquals(left, null))
				return false;
			
			return left.Equals(right);
		}
	
		/// <summary>
		/// This mirrors operator== with every result inverted, so the two stay consistent only if
		/// they are changed together.
		/// </summary>
		public static bool operator!=(RecCorbelStd left, RecCorbelStd right) 
		{
			if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
				return false;
			
			if (ReferenceEquals(left, null))
				return true;
			
			return !left.Equals(right);
		}

		public bool Equals(RecCorbelStd other)
		{
			// Audit fields are part of equality, so two definitions with identical geometry but a
			// different CreatedBy or ChangedDate are unequal.
			if (null == other) return false;
			// Checks run in tag order and return at the first mismatch. Strings compare ordinally
			// and case-sensitively, and null differs from any non-null string.
			if (Factory != other.Factory) return false;
			if (Project != other.Project) return false;
			if (CorbelType != other.CorbelType) return false;
			if (Name != other.Name) return false;
			if (Description != other.Description) return false;
			// Doubles compare exactly, with no tolerance, so 10.0 and 10.0000001 differ, and a NaN
			// in any double makes a record unequal even to its own copy.
			if (L != other.L) return false;
			if (H1 != other.H1) return false;
			if (H2 != other.H2) return false;
			if (H3 != other.H3) return false;
			if (W != other.W) return false;
			if (Cim != other.Cim) return false;
			if (CimDimensionType != other.CimDimensionType) return false;
			if (CimAnnotation != other.CimAnnotation) return false;
			if (CimTreatment != other.CimTreatment) return false;
			if (CimRotation != other.CimRotation) return false;
			if (CimPlacingW != other.CimPlacingW) return false;
			if (Wa != other.Wa) return false;
			if (Wb != other.Wb) return false;
			if (Wc != other.Wc) return false;
			if (CimPlacingL != other.CimPlacingL) return false;
			if (La != other.La) return false;
			if (CreatedBy != other.CreatedBy) return false;
			// Two null dates compare equal, and null against a value is unequal. Two dates compare
			// by ticks alone, ignoring DateTimeKind.
			if (CreatedDate != other.CreatedDate) return false;
			if (ChangedBy != other.ChangedBy) return false;
			if (ChangedDate != other.ChangedDate) return false;

			return true;
		}
	
		/// <summary>
		/// The is check rejects null and unrelated types. An instance of a derived class passes it
		/// and is compared on these fields only.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (!(obj is RecCorbelStd))
				return false;
		
			var t = obj as RecCorbelStd;
			return Equals(t);
		}
	
		/// <summary>
		/// Every property is folded into the hash with multiplier 31 in unchecked arithmetic, so
		/// overflow wraps instead of throwing. For example, with Factory and Project both null,
		/// hash goes 17, then 17*31+0 = 527, then 527*31+0 = 16337. Mutable properties feed the
		/// hash, so a record must not change while it is a key in a dictionary or a member of a
		/// set.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = 17;
				hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
				hash = hash * 31 + (Project?.GetHashCode() ?? 0);
				hash = hash * 31 + CorbelType;
				hash = hash * 31 + (Name?.GetHashCode() ?? 0);
				hash = hash * 31 + (Description?.GetHashCode() ?? 0);
				hash = hash * 31 + L.GetHashCode();
				hash = hash * 31 + H1.GetHashCode();
				hash = hash * 31 + H2.GetHashCode();
				hash = hash * 31 + H3.GetHashCode();
				hash = hash * 31 + W.GetHashCode();
				hash = hash * 31 + (Cim?.GetHashCode() ?? 0);
				hash = hash * 31 + (CimDimensionType?.GetHashCode() ?? 0);
				hash = hash * 31 + (CimAnnotation?.GetHashCode() ?? 0);
				hash = hash * 31 + (CimTreatment?.GetHashCode() ?? 0);
				hash = hash * 31 + CimRotation.GetHashCode();
				hash = hash * 31 + CimPlacingW;
				hash = hash * 31 + Wa.GetHashCode();
				hash = hash * 31 + Wb.GetHashCode();
				hash = hash * 31 + Wc.GetHashCode();
				hash = hash * 31 + CimPlacingL;
				hash = hash * 31 + La.GetHashCode();
				hash = hash * 31 + (CreatedBy?.GetHashCode() ?? 0);
				// A null DateTime? yields 0 from GetHashCode without throwing, matching how null
				// strings contribute 0 above.
				hash = hash * 31 + CreatedDate.GetHashCode();
				hash = hash * 31 + (ChangedBy?.GetHashCode() ?? 0);
				hash = hash * 31 + ChangedDate.GetHashCode();
				return hash;
			}
		}
	}
}
