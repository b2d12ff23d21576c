/*
 * Holds one setting as a key/value pair scoped by integer company and factory ids, serialized
 * through protobuf-net. Equals and GetHashCode use the same four members, so a record can serve as
 * a key in hashed collections. The copy constructor and the operators follow the same shape as the
 * other records here: copy every member, and settle null operands before comparing members.
 */
using System;
using ProtoBuf;
using System.ComponentModel.DataAnnotations;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
	[ProtoContract]
	public class RecCompanySettings : IEquatable<RecCompanySettings>
	{
		[ProtoMember(1)]
		public int ProductionCompanyId { get; set; }
	
		[ProtoMember(2)]
		public int ProductionFactoryId { get; set; }
	
		[ProtoMember(3)]
		public string SettingId { get; set; }
	
		[ProtoMember(4)]
		public string SettingValue { get; set; }
	
		public RecCompanySettings()
		{
		}

		/// <summary>
		/// Both ids are ints and both setting fields are strings, so the copy shares nothing
		/// mutable; a null argument throws.
		/// </summary>
		public RecCompanySettings(RecCompanySettings other)
		{
			ProductionCompanyId = other.ProductionCompanyId;
			ProductionFactoryId = other.ProductionFactoryId;
			SettingId = other.SettingId;
			SettingValue = other.SettingValue;
		}

		public static bool operator==(RecCompanySettings left, RecCompanySettings right)
		{
			// Null equals only null; otherwise Equals decides, and it returns false for a null
			// right.
			if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
				return true;
			
			if (ReferenceEquals(left, null))
				return false;
			
			return left.Equals(right);
		}
	
		public static bool operator!=(RecCompanySettings left, RecCompanySettings right) 
		{
			if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
				return false;
			
			if (ReferenceEquals(left, null))
				return true;
			
			return !left.Equals(right);
		}

		public bool Equals(RecCompanySettings other)
		{
			// Two records with the same ids and SettingId but a different SettingValue are
			// unequal, because the value is compared as well.
			if (null == other) return false;
			if (ProductionCompanyId != other.ProductionCompanyId) return false;
			if (ProductionFactoryId != other.ProductionFactoryId) return false;
			if (SettingId != other.SettingId) return false;
			if (SettingValue != other.SettingValue) return false;

			return true;
		}
	
		public override bool Equals(object obj)
		{
			if (!(obj is RecCompanySettings))
				return false;
		
			var t = obj as RecCompanySettings;
			return Equals(t);
		}
	
		public override int GetHashCode()
		{
			unchecked
			{
				// Example with ProductionCompanyId 1, ProductionFactoryId 2 and both strings null:
				// 17*31+1 = 528, 528*31+2 = 16370, 16370*31 = 507470, 507470*31 = 15731570.
				int hash = 17;
				hash = hash * 31 + ProductionCompanyId;
				hash = hash * 31 + ProductionFactoryId;
				hash = hash * 31 + (SettingId == null ? 0 : SettingId.GetHashCode());
				hash = hash * 31 + (SettingValue == null ? 0 : SettingValue.GetHashCode());
				return hash;
			}
		}
	}
}
