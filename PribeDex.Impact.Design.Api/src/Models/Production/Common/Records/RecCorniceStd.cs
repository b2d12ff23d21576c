/*
 * Holds one named cornice header per factory and project as a protobuf-net contract, with a
 * description and who created and last changed it and when. The two dates are nullable, so a
 * record can exist without them. Equals and GetHashCode cover all eight members, and the hash
 * reads the dates through their Ticks. The copy constructor and the operators follow the same
 * pattern as the other records.
 */
using System;
using ProtoBuf;
using System.ComponentModel.DataAnnotations;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
	[ProtoContract]
	public class RecCorniceStd : IEquatable<RecCorniceStd>
	{
		[ProtoMember(1)]
		public string Factory { get; set; }
	
		[ProtoMember(2)]
		public string Project { get; set; }
	
		[ProtoMember(3)]
		public string Name { get; set; }
	
		[ProtoMember(4)]
		public string Description { get; set; }
	
		[ProtoMember(5)]
		public string CreatedBy { get; set; }
	
		/// <summary>
		/// Nullable, so an unset date round-trips as null rather than as DateTime.MinValue.
		/// </summary>
		[ProtoMember(6)]
		public DateTime? CreatedDate { get; set; }
	
		[ProtoMember(7)]
		public string ChangedBy { get; set; }
	
		[ProtoMember(8)]
		public DateTime? ChangedDate { get; set; }
	
		public RecCorniceStd()
		{
		}

		/// <summary>
		/// DateTime? is a value type and strings are immutable, so assignment gives an independent
		/// copy; a null argument throws.
		/// </summary>
		public RecCorniceStd(RecCorniceStd other)
		{
			Factory = other.Factory;
			Project = other.Project;
			Name = other.Name;
			Description = other.Description;
			CreatedBy = other.CreatedBy;
			CreatedDate = other.CreatedDate;
			ChangedBy = other.ChangedBy;
			ChangedDate = other.ChangedDate;
		}

		public static bool operator==(RecCorniceStd left, RecCorniceStd right)
		{
			// Two nulls are equal, a null left is unequal to any instance, and otherwise Equals
			// decides.
			if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
				return true;
			
			if (ReferenceEquals(left, null))
				return false;
			
			return left.Equals(right);
		}
	
		public static bool operator!=(RecCorniceStd left, RecCorniceStd right) 
		{
			if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
				return false;
			
			if (ReferenceEquals(left, null))
				return true;
			
			return !left.Equals(right);
		}

		public bool Equals(RecCorniceStd other)
		{
			if (null == other) return false;
			if (Factory != other.Factory) return false;
			if (Project != other.Project) return false;
			if (Name != other.Name) return false;
			if (Description != other.Description) return false;
			if (CreatedBy != other.CreatedBy) return false;
			// The lifted != on DateTime? treats two nulls as equal and null against a value as
			// unequal; two values compare by Ticks alone, ignoring DateTimeKind.
			if (CreatedDate != other.CreatedDate) return false;
			if (ChangedBy != other.ChangedBy) return false;
			if (ChangedDate != other.ChangedDate) return false;

			return true;
		}
	
		public override bool Equals(object obj)
		{
			if (!(obj is RecCorniceStd))
				return false;
		
			var t = obj as RecCorniceStd;
			return Equals(t);
		}
	
		public override int GetHashCode()
		{
			unchecked
			{
				// The multiplier is 23; a null string or null date adds 0. Hashing the Ticks of a
				// date matches how DateTime equality compares, so two dates equal under Equals
				// also give equal hash codes even when their Kind differs.
				int hash = 17;
				hash = hash * 23 + (Factory?.GetHashCode() ?? 0);
				hash = hash * 23 + (Project?.GetHashCode() ?? 0);
				hash = hash * 23 + (Name?.GetHashCode() ?? 0);
				hash = hash * 23 + (Description?.GetHashCode() ?? 0);
				hash = hash * 23 + (CreatedBy?.GetHashCode() ?? 0);
				hash = hash * 23 + (CreatedDate?.Ticks.GetHashCode() ?? 0);
				hash = hash * 23 + (ChangedBy?.GetHashCode() ?? 0);
				hash = hash * 23 + (ChangedDate?.Ticks.GetHashCode() ?? 0);
				return hash;
			}
		}
	}
}
