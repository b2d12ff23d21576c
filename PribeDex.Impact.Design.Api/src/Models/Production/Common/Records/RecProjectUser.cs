/*
 * Records a user's Policy and Permission numbers for a factory and project as a protobuf-net
 * message that compares by value. Equality and hashing both use all five properties, three strings
 * and two ints, so instances can serve as dictionary keys or set members as long as they are not
 * changed while stored.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecProjectUser : IEquatable<RecProjectUser>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string Userid { get; set; }

        [ProtoMember(4)]
        public int Policy { get; set; }

        [ProtoMember(5)]
        public int Permission { get; set; }
    
        public RecProjectUser()
        {
        }

        /// <summary>
        /// Field-by-field copy; throws NullReferenceException when other is null.
        /// </summary>
        public RecProjectUser(RecProjectUser other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Userid = other.Userid;
            Policy = other.Policy;
            Permission = other.Permission;
        }

        /// <summary>
        /// Both null gives true, only the left null gives false, otherwise the typed Equals
        /// decides, and it also returns false for a null right side.
        /// </summary>
        public static bool operator ==(RecProjectUser left, RecProjectUser right)
        {
            if (left is null && right is null) return true;
            else if (left is null) return false;
            return left.Equals(right);
        }

        public static bool operator !=(RecProjectUser left, RecProjectUser right)
        {
            if (left is null && right is null) return false;
            else if (left is null) return true;
            return !left.Equals(right);
        }

        public bool Equals(RecProjectUser other)
        {
            if (null == other) return false;
            if (Factory != other.Factory) return false;
            if (Project != other.Project) return false;
            if (Userid != other.Userid) return false;
            if (Policy != other.Policy) return false;
            if (Permission != other.Permission) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecProjectUser)) return false;
            RecProjectUser a = obj as RecProjectUser;
            return Equals(a);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Example with all strings null, Policy 2 and Permission 3: the value runs 17,
                // 527, 16337, 506447, then 15699859, then 486695632.
                int hash = 17;
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + (Userid == null ? 0 : Userid.GetHashCode());
                hash = hash * 31 + Policy;
                hash = hash * 31 + Permission;
                return hash;
            }
        }
    }
}
