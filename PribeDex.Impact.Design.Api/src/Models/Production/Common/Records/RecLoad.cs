/*
 * Holds three strings and four integers under protobuf-net tags 1 to 7, with a copy constructor
 * and value equality. The == and != operators deal with null operands by reference and otherwise
 * call Equals(RecLoad). Equals(object) reaches the same method after a type check, and that method
 * compares all seven properties. GetHashCode combines all seven, so equal records share a hash.
 */
using ProtoBuf;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// The tag numbers are the serialized identity of each property and must not be renumbered once
    /// data exists.
    /// </summary>
    [ProtoContract]
    public class RecLoad : IEquatable<RecLoad>
    {
        #region Members
        [ProtoMember(1)]
        public string Factory { get; set; } = null;

        [ProtoMember(2)]
        public string Project { get; set; } = null;

        /// <summary>
        /// Plain int fields compare by value in Equals and enter the hash unchanged.
        /// </summary>
        [ProtoMember(3)]
        public int LoadId { get; set; } = 0;

        [ProtoMember(4)]
        public int LoadType { get; set; } = 0;

        [ProtoMember(5)]
        public int ForceType { get; set; } = 0;

        [ProtoMember(6)]
        public string BaseLoadcaseName { get; set; } = null;

        [ProtoMember(7)]
        public int ElementId { get; set; } = 0;

        #endregion Members

        #region Constructors
        public RecLoad() { }

        /// <summary>
        /// Throws NullReferenceException for a null other; all properties are strings or ints, so
        /// nothing mutable is shared.
        /// </summary>
        public RecLoad(RecLoad other)
        {
            Factory = other.Factory;
            Project = other.Project;
            LoadId = other.LoadId;
            LoadType = other.LoadType;
            ForceType = other.ForceType;
            BaseLoadcaseName = other.BaseLoadcaseName;
            ElementId = other.ElementId;
        }
        #endregion Constructors

        public static bool operator ==(RecLoad left, RecLoad right)
        {
            // Reference null test through object, which avoids calling this operator recursively.
            if (left as object == null && right as object == null)
                return true;
            else if (left as object == null)
                return false;
            else
                return left.Equals(right);
        }
        public static bool operator !=(RecLoad left, RecLoad right)
        {
            if (left as object == null && right as object == null)
                return false;
            else if (left as object == null)
                return true;
            else
                return !left.Equals(right);
        }
        public bool Equals(RecLoad other)
        {
            // The cast routes to the overloaded ==, which with a null left side is true only for a
            // null other and does not call Equals.
            if ((RecLoad)null == other)
                return false;

            if (Factory != other.Factory)
                return false;

            if (Project != other.Project)
                return false;

            if (LoadId != other.LoadId)
                return false;

            if (LoadType != other.LoadType)
                return false;

            if (ForceType != other.ForceType)
                return false;

            if (BaseLoadcaseName != other.BaseLoadcaseName)
                return false;

            if (ElementId != other.ElementId)
                return false;

            return true;
        }
        public override bool Equals(object obj)
        {
            if (!(obj is RecLoad))
                return false;

            RecLoad objAsRecLoad = obj as RecLoad;
            return Equals(objAsRecLoad);
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // All-default trace: 17, 527, 16337, 506447, 15699857, 486695567, then
                // BaseLoadcaseName wraps the sum to -2092306607 under unchecked, and ElementId
                // ends it at -436995377.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + LoadId;
                hash = hash * 31 + LoadType;
                hash = hash * 31 + ForceType;
                hash = hash * 31 + (BaseLoadcaseName?.GetHashCode() ?? 0);
                hash = hash * 31 + ElementId;
                return hash;
            }
        }
    }
}
