/*
 * Holds a definition with its Text, Description and an integer RcGroup for a factory and project,
 * serialized through protobuf-net tags 1 to 6. The typed Equals compares the properties in
 * declaration order and stops at the first difference; the operators and the object overload all
 * route to it, and GetHashCode covers the same six properties.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecRcDefinitions : IEquatable<RecRcDefinitions>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string DefinitionId { get; set; }

        [ProtoMember(4)]
        public string Text { get; set; }

        [ProtoMember(5)]
        public string Description { get; set; }

        /// <summary>
        /// An int here, unlike the RcGroup properties of RecRcGroup and RecRcGroupBarStd, which are
        /// strings.
        /// </summary>
        [ProtoMember(6)]
        public int RcGroup { get; set; }
    
        public RecRcDefinitions()
        {
        }

        /// <summary>
        /// Copies all six properties; changing the copy later does not affect the source.
        /// </summary>
        public RecRcDefinitions(RecRcDefinitions other)
        {
            Factory = other.Factory;
            Project = other.Project;
            DefinitionId = other.DefinitionId;
            Text = other.Text;
            Description = other.Description;
            RcGroup = other.RcGroup;
        }

        public static bool operator ==(RecRcDefinitions left, RecRcDefinitions right)
        {
            if (left is null && right is null) return true;
            else if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecRcDefinitions left, RecRcDefinitions right)
        {
            if (left is null && right is null) return false;
            else if (left is null) return true;
            return !left.Equals(right);
        }

        public bool Equals(RecRcDefinitions other)
        {
            // Compares via the overloaded ==, whose null-left branches return without calling back
            // into Equals.
            if (null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (DefinitionId != other.DefinitionId) return false;
            if (Text != other.Text) return false;
            if (Description != other.Description) return false;
            if (RcGroup != other.RcGroup) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecRcDefinitions)) return false;
            RecRcDefinitions a = obj as RecRcDefinitions;
            return Equals(a);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The hash routinely exceeds int range: with all strings null and RcGroup 5, 17 *
                // 31^6 = 15087562577 wraps to -2092306607, and adding 5 gives -2092306602.
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (DefinitionId?.GetHashCode() ?? 0);
                hash = hash * 31 + (Text?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + RcGroup;
                return hash;
            }
        }
    }
}
