/*
 * Holds one numbered point of a named cornice outline as a protobuf-net contract: X and Y
 * coordinates, a bulge value and an integer visibility flag, keyed by factory, project and cornice
 * name. Equals and GetHashCode both cover all eight members, so equal points share a hash code.
 * The copy constructor and the operators follow the same pattern as the other records.
 */
using System;
using ProtoBuf;
using System.ComponentModel.DataAnnotations;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
	[ProtoContract]
	public class RecCorniceGeometryStd : IEquatable<RecCorniceGeometryStd>
	{
		[ProtoMember(1)]
		public string Factory { get; set; }
	
		[ProtoMember(2)]
		public string Project { get; set; }
	
		[ProtoMember(3)]
		public string Cornice { get; set; }
	
		[ProtoMember(4)]
		public int PointNbr { get; set; }
	
		[ProtoMember(5)]
		public double PointX { get; set; }
	
		[ProtoMember(6)]
		public double PointY { get; set; }
	
		[ProtoMember(7)]
		public double Bulge { get; set; }
	
		[ProtoMember(8)]
		public int Visible { get; set; }
	
		public RecCorniceGeometryStd()
		{
		}

		/// <summary>
		/// Strings, ints and doubles only, so the copy shares nothing mutable; a null argument
		/// throws NullReferenceException.
		/// </summary>
		public RecCorniceGeometryStd(RecCorniceGeometryStd other)
		{
			Factory = other.Factory;
			Project = other.Project;
			Cornice = other.Cornice;
			PointNbr = other.PointNbr;
			PointX = other.PointX;
			PointY = other.PointY;
			Bulge = other.Bulge;
			Visible = other.Visible;
		}

		public static bool operator==(RecCorniceGeometryStd left, RecCorniceGeometryStd right)
		{
			// Two nulls are equal, a null left is unequal to any instance, and otherwise Equals
			// decides.
			if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
				return true;
			
			if (ReferenceEquals(left, null))
				return false;
			
			return left.Equals(right);
		}
	
		public static bool operator!=(RecCorniceGeometryStd left, RecCorniceGeometryStd right) 
		{
			if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
				return false;
			
			if (ReferenceEquals(left, null))
				return true;
			
			return !left.Equals(right);
		}

		public bool Equals(RecCorniceGeometryStd other)
		{
			// PointNbr is compared like any other member, so the same coordinates under another
			// point number make a different record; doubles are compared exactly.
			if (null == other) return false;
			if (Factory != other.Factory) return false;
			if (Project != other.Project) return false;
			if (Cornice != other.Cornice) return false;
			if (PointNbr != other.PointNbr) return false;
			if (PointX != other.PointX) return false;
			if (PointY != other.PointY) return false;
			if (Bulge != other.Bulge) return false;
			if (Visible != other.Visible) return false;

			return true;
		}
	
		public override bool Equals(object obj)
		{
			if (!(obj is RecCorniceGeometryStd))
				return false;
		
			var t = obj as RecCorniceGeometryStd;
			return Equals(t);
		}
	
		public override int GetHashCode()
		{
			unchecked
			{
				// The ?. and ?? operators turn a null string into 0; double members go through
				// double.GetHashCode so their full value affects the result. Example for all
				// strings null and PointNbr 3: 17*31 = 527, 527*31 = 16337, 16337*31 = 506447,
				// 506447*31+3 = 15699860, after which the double hashes are folded in the same
				// way.
				int hash = 17;
				hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
				hash = hash * 31 + (Project?.GetHashCode() ?? 0);
				hash = hash * 31 + (Cornice?.GetHashCode() ?? 0);
				hash = hash * 31 + PointNbr;
				hash = hash * 31 + PointX.GetHashCode();
				hash = hash * 31 + PointY.GetHashCode();
				hash = hash * 31 + Bulge.GetHashCode();
				hash = hash * 31 + Visible;
				return hash;
			}
		}
	}
}
