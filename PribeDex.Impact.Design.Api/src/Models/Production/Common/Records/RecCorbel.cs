/*
 * Holds one corbel on a project element as a protobuf-net contract: placement, rotation, a set of
 * size values and a group of Cim-prefixed fields. Equals compares all 31 members, while
 * GetHashCode mixes only Factory, Project, ElementMark and CorbelId. Because those four are among
 * the members Equals compares, equal records always hash alike; records that share those keys but
 * differ elsewhere land in the same hash bucket and are separated by Equals. The copy constructor
 * and the operators follow the same pattern as the other records.
 */
using System;
using ProtoBuf;
using System.ComponentModel.DataAnnotations;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
	[ProtoContract]
	public class RecCorbel : IEquatable<RecCorbel>
	{
		/// <summary>
		/// Tags 1 to 31 are the wire field numbers; changing one breaks reading of earlier data,
		/// and a new member needs a fresh tag.
		/// </summary>
		[ProtoMember(1)]
		public string Factory { get; set; }
	
		[ProtoMember(2)]
		public string Project { get; set; }
	
		[ProtoMember(3)]
		public string ElementMark { get; set; }
	
		[ProtoMember(4)]
		public int CorbelId { get; set; }
	
		[ProtoMember(5)]
		public int CorbelType { get; set; }
	
		[ProtoMember(6)]
		public string Corbel { get; set; }
	
		[ProtoMember(7)]
		public int Side { get; set; }
	
		/// <summary>
		/// Coordinates, angles and sizes are doubles, compared exactly in Equals.
		/// </summary>
		[ProtoMember(8)]
		public double CorbelX { get; set; }
	
		[ProtoMember(9)]
		public double CorbelY { get; set; }
	
		[ProtoMember(10)]
		public double CorbelZ { get; set; }
	
		[ProtoMember(11)]
		public double CorbelRotation { get; set; }
	
		[ProtoMember(12)]
		public double L { get; set; }
	
		[ProtoMember(13)]
		public double H1 { get; set; }
	
		[ProtoMember(14)]
		public double H21 { get; set; }
	
		[ProtoMember(15)]
		public double H22 { get; set; }
	
		[ProtoMember(16)]
		public double H3 { get; set; }
	
		[ProtoMember(17)]
		public int WidthType { get; set; }
	
		[ProtoMember(18)]
		public double W { get; set; }
	
		[ProtoMember(19)]
		public string Cim { get; set; }
	
		[ProtoMember(20)]
		public string CimDimensionType { get; set; }
	
		[ProtoMember(21)]
		public string CimAnnotation { get; set; }
	
		[ProtoMember(22)]
		public string CimTreatment { get; set; }
	
		[ProtoMember(23)]
		public double CimRotation { get; set; }
	
		[ProtoMember(24)]
		public int CimDetached { get; set; }
	
		[ProtoMember(25)]
		public int CimReversePlacing { get; set; }
	
		[ProtoMember(26)]
		public double CorbelAngleLeft { get; set; }
	
		[ProtoMember(27)]
		public double CorbelAngleRight { get; set; }
	
		[ProtoMember(28)]
		public double OffsetStart { get; set; }
	
		[ProtoMember(29)]
		public double OffsetEnd { get; set; }
	
		[ProtoMember(30)]
		public int DimensionType { get; set; }
	
		[ProtoMember(31)]
		public string Annotation { get; set; }
	
		public RecCorbel()
		{
		}

		/// <summary>
		/// Every member is a string, int or double, so assignment yields an independent copy; a
		/// member added later must also be assigned here or the copy silently keeps its default.
		/// </summary>
		public RecCorbel(RecCorbel other)
		{
			Factory = other.Factory;
			Project = other.Project;
			ElementMark = other.ElementMark;
			CorbelId = other.CorbelId;
			CorbelType = other.CorbelType;
			Corbel = other.Corbel;
			Side = other.Side;
			CorbelX = other.CorbelX;
			CorbelY = other.CorbelY;
			CorbelZ = other.CorbelZ;
			CorbelRotation = other.CorbelRotation;
			L = other.L;
			H1 = other.H1;
			H21 = other.H21;
			H22 = other.H22;
			H3 = other.H3;
			WidthType = other.WidthType;
			W = other.W;
			Cim = other.Cim;
			CimDimensionType = other.CimDimensionType;
			CimAnnotation = other.CimAnnotation;
			CimTreatment = other.CimTreatment;
			CimRotation = other.CimRotation;
			CimDetached = other.CimDetached;
			CimReversePlacing = other.CimReversePlacing;
			CorbelAngleLeft = other.CorbelAngleLeft;
			CorbelAngleRight = other.CorbelAngleRight;
			OffsetStart = other.OffsetStart;
			OffsetEnd = other.OffsetEnd;
			DimensionType = other.DimensionType;
			Annotation = other.Annotation;
		}

		public static bool operator==(RecCorbel left, RecCorbel right)
		{
			// Two nulls are equal, a null left is unequal to any instance, and otherwise Equals
			// decides.
			if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
				return true;
			
			if (ReferenceEquals(left, null))
				return false;
			
			return left.Equals(right);
		}
	
		public static bool operator!=(RecCorbel left, RecCorbel right) 
		{
			if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
				return false;
			
			if (ReferenceEquals(left, null))
				return true;
			
			return !left.Equals(right);
		}

		public bool Equals(RecCorbel other)
		{
			// Each member is checked in order and the first mismatch returns false; strings
			// compare ordinally with null equal to null.
			if (null == other) return false;
			if (Factory != other.Factory) return false;
			if (Project != other.Project) return false;
			if (ElementMark != other.ElementMark) return false;
			if (CorbelId != other.CorbelId) return false;
			if (CorbelType != other.CorbelType) return false;
			if (Corbel != other.Corbel) return false;
			if (Side != other.Side) return false;
			// Doubles are compared with exact !=, so a value of 0.1+0.2 does not match a stored
			// 0.3 and the records count as different.
			if (CorbelX != other.CorbelX) return false;
			if (CorbelY != other.CorbelY) return false;
			if (CorbelZ != other.CorbelZ) return false;
			if (CorbelRotation != other.CorbelRotation) return false;
			if (L != other.L) return false;
			if (H1 != other.H1) return false;
			if (H21 != other.H21) return false;
			if (H22 != other.H22) return false;
			if (H3 != other.H3) return false;
			if (WidthType != other.WidthType) return false;
			if (W != other.W) return false;
			if (Cim != other.Cim) return false;
			if (CimDimensionType != other.CimDimensionType) return false;
			if (CimAnnotation != other.CimAnnotation) return false;
			if (CimTreatment != other.CimTreatment) return false;
			if (CimRotation != other.CimRotation) return false;
			if (CimDetached != other.CimDetached) return false;
			if (CimReversePlacing != other.CimReversePlacing) return false;
			if (CorbelAngleLeft != other.CorbelAngleLeft) return false;
			if (CorbelAngleRight != other.CorbelAngleRight) return false;
			if (OffsetStart != other.OffsetStart) return false;
			if (OffsetEnd != other.OffsetEnd) return false;
			if (DimensionType != other.DimensionType) return false;
			if (Annotation != other.Annotation) return false;

			return true;
		}
	
		public override bool Equals(object obj)
		{
			if (!(obj is RecCorbel))
				return false;
		
			var t = obj as RecCorbel;
			return Equals(t);
		}
	
		public override int GetHashCode()
		{
			// Hashing uses 23 as the multiplier and only the four key members. Example with the
			// three strings null and CorbelId 4: 17*23 = 391, 391*23 = 8993, 8993*23 = 206839,
			// 206839*23+4 = 4757301. A member may be left out of the hash, but every hashed member
			// must also be compared in Equals, or equal records could hash differently.
			unchecked
			{
				int hash = 17;
				hash = hash * 23 + (Factory != null ? Factory.GetHashCode() : 0);
				hash = hash * 23 + (Project != null ? Project.GetHashCode() : 0);
				hash = hash * 23 + (ElementMark != null ? ElementMark.GetHashCode() : 0);
				hash = hash * 23 + CorbelId;
				return hash;
			}
		}
	}
}
