/*
 * Stores a named Variable and its VariableValue for a factory and project as a protobuf-net
 * message. Two instances are equal when all four strings match exactly, compared ordinally and
 * case-sensitively, with null equal only to null and not to an empty string; GetHashCode mixes the
 * same four strings so equal instances hash alike.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecRcDefaults : IEquatable<RecRcDefaults>
    {
        /// <summary>
        /// Tags 1 to 4 must stay unique and unchanged for data already written with this contract.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string Variable { get; set; }

        [ProtoMember(4)]
        public string VariableValue { get; set; }
    
        public RecRcDefaults()
        {
        }

        public RecRcDefaults(RecRcDefaults other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Variable = other.Variable;
            VariableValue = other.VariableValue;
        }

        public static bool operator ==(RecRcDefaults left, RecRcDefaults right)
        {
            if (left is null && right is null) return true;
            else if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecRcDefaults left, RecRcDefaults right)
        {
            if (left is null && right is null) return false;
            else if (left is null) return true;
            return !left.Equals(right);
        }

        public bool Equals(RecRcDefaults other)
        {
            if (null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (Variable != other.Variable) return false;
            if (VariableValue != other.VariableValue) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            // The is test is false for null and for other types, so those return false before the
            // typed Equals runs.
            if (!(obj is RecRcDefaults)) return false;
            RecRcDefaults a = obj as RecRcDefaults;
            return Equals(a);
        }

        public override int GetHashCode()
        {
            // Unchecked lets the multiplications wrap instead of throwing if the project is built
            // with overflow checking.
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (Variable?.GetHashCode() ?? 0);
                hash = hash * 31 + (VariableValue?.GetHashCode() ?? 0);
                return hash;
            }
        }
    }
}
