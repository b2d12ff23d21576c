/*
 * Holds a role as three strings, Roleid, Description and Name, serialized by protobuf-net under
 * tags 1 to 3. Equality covers all three, so the same Roleid with a different Name or Description
 * counts as a different role.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Roles
    /// </summary>
    [ProtoContract]
    public class RecRoles : IEquatable<RecRoles>
    {
        /// <summary>
        /// Roleid
        /// </summary>
        [ProtoMember(1)]
        public string Roleid { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        [ProtoMember(2)]
        public string Description { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [ProtoMember(3)]
        public string Name { get; set; }

        public RecRoles() { }
        
        /// <summary>
        /// Copies the three string references; a null other throws NullReferenceException.
        /// </summary>
        public RecRoles(RecRoles other)
        {
            Roleid = other.Roleid;
            Description = other.Description;
            Name = other.Name;
        }
        
        public static bool operator ==(RecRoles left, RecRoles right)
        {
            // Two nulls are equal and a single null is not; otherwise Equals decides.
            if(ReferenceEquals(left, null) && ReferenceEquals(right, null)) return true;
            if(ReferenceEquals(left, null)) return false;
            return left.Equals(right);
        }
        
        public static bool operator !=(RecRoles left, RecRoles right)
        {
            if(ReferenceEquals(left, null) && ReferenceEquals(right, null)) return false;
            if(ReferenceEquals(left, null)) return true;
            return !left.Equals(right);
        }

        /// <summary>
        /// Each string is compared ordinally and case-sensitively, and null matches only null.
        /// </summary>
        public bool Equals(RecRoles other)
        {
            if(null == (object) other) return false;
            if(Roleid != other.Roleid) return false;
            if(Description != other.Description) return false;
            if(Name != other.Name) return false;
            return true;
        }
        
        public override bool Equals(object obj)
        {
            if (!(obj is RecRoles)) return false;
            return Equals(obj as RecRoles);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // With all three strings null the hash runs 17, 527, 16337, 506447.
                int hash = 17;
                hash = hash * 31 + (Roleid?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                return hash;
            }
        }
    }
}
