/*
 * Holds one setting value for a factory and project as a protobuf-net message with value equality.
 * The copy constructor, both operators, the typed Equals and GetHashCode each read the same four
 * properties, so a property added later must be added to all of them to keep equality and hashing
 * in step.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecProjectSettings : IEquatable<RecProjectSettings>
    {
        /// <summary>
        /// The tag numbers, not the property names, identify fields on the wire, so renumbering
        /// breaks reading of data already serialized with this contract.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string SettingId { get; set; }

        [ProtoMember(4)]
        public string SettingValue { get; set; }
    
        public RecProjectSettings()
        {
        }

        /// <summary>
        /// Throws if other is null; strings are immutable, so the copy shares nothing that can
        /// change under it.
        /// </summary>
        public RecProjectSettings(RecProjectSettings other)
        {
            Factory = other.Factory;
            Project = other.Project;
            SettingId = other.SettingId;
            SettingValue = other.SettingValue;
        }

        public static bool operator ==(RecProjectSettings left, RecProjectSettings right)
        {
            if (left is null && right is null) return true;
            else if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecProjectSettings left, RecProjectSettings right)
        {
            if (left is null && right is null) return false;
            else if (left is null) return true;
            return !left.Equals(right);
        }

        public bool Equals(RecProjectSettings other)
        {
            // This goes through the overloaded == with a null left side, which returns before
            // calling Equals, so there is no recursion.
            if (null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (SettingId != other.SettingId) return false;
            if (SettingValue != other.SettingValue) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecProjectSettings)) return false;
            RecProjectSettings a = obj as RecProjectSettings;
            return Equals(a);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // With every string null the result is 17 * 31^4 = 15699857.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (SettingId?.GetHashCode() ?? 0);
                hash = hash * 31 + (SettingValue?.GetHashCode() ?? 0);
                return hash;
            }
        }
    }
}
