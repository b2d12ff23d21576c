/*
 * Holds one setting as an id and value string pair that protobuf-net serializes under member
 * numbers 1 and 2. Two instances are equal only when both strings match ordinally and
 * case-sensitively, and the hash combines the same two strings.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecSiteSettings: IEquatable<RecSiteSettings>
    {
        [ProtoMember(1)]
        public string SettingId { get; set; }
        
        [ProtoMember(2)]
        public string SettingValue { get; set; }

        public RecSiteSettings() { }

        public RecSiteSettings(RecSiteSettings other)
        {
            SettingId = other.SettingId;
SettingValue = other.SettingValue;

        }

        public static bool operator ==(RecSiteSettings left, RecSiteSettings right)
        {
            if ((object)left == null && (object)right == null)
            {
                return true;
            }

            if ((object)left == null || (object)right == null)
            {
                return false;
            }

            return left.Equals(right);
        }

        public static bool operator !=(RecSiteSettings left, RecSiteSettings right)
        {
            if ((object)left == null && (object)right == null)
            {
                return false;
            }

            if ((object)left == null || (object)right == null)
            {
                return true;
            }

            return !left.Equals(right);
        }

        /// <summary>
        /// Id and value are both compared, so the same id with different values gives unequal
        /// records, and a set of these can hold one entry per distinct pair.
        /// </summary>
        public bool Equals(RecSiteSettings other)
        {
            if ((RecSiteSettings)null == other)
            {
                return false;
            }
            
            if (SettingId != other.SettingId) { return false; }
if (SettingValue != other.SettingValue) { return false; }
            
            return true;
        }
        
        public override bool Equals(object obj)
        {
            if (!(obj is RecSiteSettings)) return false;
            var other = obj as RecSiteSettings;
            return Equals(other);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // A null id or value adds 0. The 17 and 31 mixing makes swapping the id and value
                // give a different hash.
                int hash = 17;
                hash = hash * 31 + (SettingId?.GetHashCode() ?? 0);
                hash = hash * 31 + (SettingValue?.GetHashCode() ?? 0);
                return hash;
            }
        }
    }
}
