/*
 * Stores one named parameter as a protobuf-net contract: factory, project, object type and object
 * strings, the parameter name, an integer ParameterType, and the value held as a string. Copying,
 * equality and hashing cover all seven properties in declaration order. The operators handle null
 * operands, then defer to the typed Equals.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecParameter : IEquatable<RecParameter>
    {
        /// <summary>
        /// Tags 1 to 7 bind properties to serialized data; keep each number with its property and
        /// give new properties unused numbers.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ObjectType { get; set; }

        [ProtoMember(4)]
        public string Object { get; set; }

        [ProtoMember(5)]
        public string ParameterName { get; set; }

        [ProtoMember(6)]
        public int ParameterType { get; set; }

        [ProtoMember(7)]
        public string ParameterValue { get; set; }

        public RecParameter()
        {
        }

        /// <summary>
        /// Copies all seven properties; a null argument throws NullReferenceException.
        /// </summary>
        public RecParameter(RecParameter other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ObjectType = other.ObjectType;
            Object = other.Object;
            ParameterName = other.ParameterName;
            ParameterType = other.ParameterType;
            ParameterValue = other.ParameterValue;
        }

        public static bool operator ==(RecParameter left, RecParameter right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) return true;
            if (ReferenceEquals(left, null)) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecParameter left, RecParameter right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null)) return false;
            if (ReferenceEquals(left, null)) return true;
            return !left.Equals(right);
        }

        public bool Equals(RecParameter other)
        {
            // This binds to the overloaded == above, which settles null operands without calling
            // Equals, so no recursion occurs.
            if (null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (ObjectType != other.ObjectType) return false;
            if (Object != other.Object) return false;
            if (ParameterName != other.ParameterName) return false;
            if (ParameterType != other.ParameterType) return false;
            // ParameterValue compares as ordinal, case-sensitive text whatever ParameterType
            // holds, so "1" and "1.0" count as different values.
            if (ParameterValue != other.ParameterValue) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecParameter)) return false;
            var rec = obj as RecParameter;
            return Equals(rec);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The explicit null checks make a null string add 0, and unchecked lets the
                // arithmetic wrap on overflow. The hash must cover the same properties that Equals
                // compares, and a record should not be changed while it keys a dictionary or set.
                int hash = 17;
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + (ObjectType == null ? 0 : ObjectType.GetHashCode());
                hash = hash * 31 + (Object == null ? 0 : Object.GetHashCode());
                hash = hash * 31 + (ParameterName == null ? 0 : ParameterName.GetHashCode());
                hash = hash * 31 + ParameterType;
                hash = hash * 31 + (ParameterValue == null ? 0 : ParameterValue.GetHashCode());
                return hash;
            }
        }
    }
}
