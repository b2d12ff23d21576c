/*
 * Holds one cornice placement on an element as a protobuf-net contract. The copy constructor,
 * Equals and GetHashCode each cover all twelve properties, and both operators route through Equals
 * after handling null operands, so a copy compares equal to its source and equal records hash
 * alike. A property added later needs a new ProtoMember tag and a place in all three.
 */
using System;
using ProtoBuf;
using System.ComponentModel.DataAnnotations;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
	/// <summary>
	/// Cornice placed on one element. No range is enforced on Side, the angles or Length, so zero
	/// or negative values pass through and compare as given.
	/// </summary>
	[ProtoContract]
	public class RecCornice : IEquatable<RecCornice>
	{
		/// <summary>
		/// ProtoMember numbers identify fields on the wire, so renumbering a tag makes earlier
		/// serialized data read into the wrong property.
		/// </summary>
		[ProtoMember(1)]
		public string Factory { get; set; }
	
		[ProtoMember(2)]
		public string Project { get; set; }
	
		[ProtoMember(3)]
		public string ElementMark { get; set; }
	
		[ProtoMember(4)]
		public int CorniceId { get; set; }
	
		[ProtoMember(5)]
		public string Cornice { get; set; }
	
		[ProtoMember(6)]
		public int Side { get; set; }
	
		/// <summary>
		/// Coordinates compare exactly in Equals, so a value recomputed with rounding drift makes
		/// the record unequal. 0.0 and -0.0 compare equal.
		/// </summary>
		[ProtoMember(7)]
		public double CorniceX { get; set; }
	
		[ProtoMember(8)]
		public double CorniceY { get; set; }
	
		[ProtoMember(9)]
		public double CorniceZ { get; set; }
	
		[ProtoMember(10)]
		public double AngleLeft { get; set; }
	
		[ProtoMember(11)]
		public double AngleRight { get; set; }
	
		[ProtoMember(12)]
		public double Length { get; set; }
	
		public RecCornice()
		{
		}

		/// <summary>
		/// other must not be null, or this throws NullReferenceException.
		/// </summary>
		public RecCornice(RecCornice other)
		{
			Factory = other.Factory;
			Project = other.Project;
			ElementMark = other.ElementMark;
			CorniceId = other.CorniceId;
			Cornice = other.Cornice;
			Side = other.Side;
			CorniceX = other.CorniceX;
			CorniceY = other.CorniceY;
			CorniceZ = other.CorniceZ;
			AngleLeft = other.AngleLeft;
			AngleRight = other.AngleRight;
			Length = other.Length;
		}

		/// <summary>
		/// Two nulls are equal, and a null left operand against an object is unequal. A null right
		/// operand reaches Equals, which returns false.
		/// </summary>
		public static bool operator==(RecCornice left, RecCornice right)
		{
			if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
				return true;
			
			if (ReferenceEquals(left, null))
				return false;
			
			return left.Equals(right);
		}
	
		public static bool operator!=(RecCornice left, RecCornice right) 
		{
			if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
				return false;
			
			if (ReferenceEquals(left, null))
				return true;
			
			return !left.Equals(right);
		}

		public bool Equals(RecCornice other)
		{
			if (null == other) return false;
			// Strings compare ordinally and case-sensitively, and the first mismatch, checked in
			// tag order, ends the comparison.
			if (Factory != other.Factory) return false;
			if (Project != other.Project) return false;
			if (ElementMark != other.ElementMark) return false;
			if (CorniceId != other.CorniceId) return false;
			if (Cornice != other.Cornice) return false;
			if (Side != other.Side) return false;
			if (CorniceX != other.CorniceX) return false;
			if (CorniceY != other.CorniceY) return false;
			if (CorniceZ != other.CorniceZ) return false;
			if (AngleLeft != other.AngleLeft) return false;
			if (AngleRight != other.AngleRight) return false;
			if (Length != other.Length) return false;

			return true;
		}
	
		public override bool Equals(object obj)
		{
			// The is check rejects null and unrelated types. A derived instance passes it and is
			// compared on these fields only.
			if (!(obj is RecCornice))
				return false;
		
			var t = obj as RecCornice;
			return Equals(t);
		}
	
		public override int GetHashCode()
		{
			unchecked
			{
				// Unchecked arithmetic lets the multiply-by-31 chain wrap on overflow. With
				// Factory, Project and ElementMark null and CorniceId 5, hash goes 17, 527, 16337,
				// 506447, then 506447*31+5 = 15699862.
				int hash = 17;
				hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
				hash = hash * 31 + (Project?.GetHashCode() ?? 0);
				hash = hash * 31 + (ElementMark?.GetHashCode() ?? 0);
				hash = hash * 31 + CorniceId;
				hash = hash * 31 + (Cornice?.GetHashCode() ?? 0);
				hash = hash * 31 + Side;
				hash = hash * 31 + CorniceX.GetHashCode();
				hash = hash * 31 + CorniceY.GetHashCode();
				hash = hash * 31 + CorniceZ.GetHashCode();
				hash = hash * 31 + AngleLeft.GetHashCode();
				hash = hash * 31 + AngleRight.GetHashCode();
				hash = hash * 31 + Length.GetHashCode();
				return hash;
			}
		}
	}
}
