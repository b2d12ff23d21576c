/*
 * Describes a folder path tied to a connection id within a factory and project, as a protobuf-net
 * serializable record with value equality. The copy constructor clones the four members. The
 * equality operators, both Equals overloads and GetHashCode use the same four members, so equal
 * records hash alike.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Report
{
    using ProtoBuf;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [ProtoContract]
    public class RecFolderEx : IEquatable<RecFolderEx>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public int ConnectionId { get; set; }
        [ProtoMember(4)]
        public string FolderPath { get; set; }

        public RecFolderEx()
        {
        }
        /// <summary>
        /// Shallow member-by-member copy; other must not be null.
        /// </summary>
        public RecFolderEx(RecFolderEx other)
        {
            this.Factory = other.Factory;
            this.Project = other.Project;
            this.ConnectionId = other.ConnectionId;
            this.FolderPath = other.FolderPath;
        }
        public static bool operator ==(RecFolderEx left, RecFolderEx right)
        {
            // Two nulls are equal, and one null alone is unequal; only two non-null operands reach
            // Equals.
            if ((object)left == null && (object)right == null) return true;
            if ((object)left == null || (object)right == null) return false;
            return left.Equals(right);
        }
        public static bool operator !=(RecFolderEx left, RecFolderEx right)
        {
            if ((object)left == null && (object)right == null) return false;
            if ((object)left == null || (object)right == null) return true;
            return !left.Equals(right);
        }
        public bool Equals(RecFolderEx other)
        {
            // The null test goes through object, so it cannot call the overloaded operator and
            // recurse.
            if ((object)null == other) return false;
            if (this.Factory != other.Factory) return false;
            if (this.Project != other.Project) return false;
            if (this.ConnectionId != other.ConnectionId) return false;
            if (this.FolderPath != other.FolderPath) return false;
            return true;
        }
        public override bool Equals(object obj)
        {
            // The is test rejects null and unrelated types before the cast, so the cast result is
            // never null here.
            if (!(obj is RecFolderEx)) return false;
            RecFolderEx other = obj as RecFolderEx;
            return this.Equals(other);
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // Folds each member into the hash as hash*31+value, starting from 17. Example:
                // with null strings and ConnectionId 5, the steps give 527, 16337, 506452 and
                // 15700012. Changing a property while the instance is a dictionary key or set
                // member makes it unfindable.
                int hash = 17;
                hash = hash * 31 + (this.Factory == null ? 0 : this.Factory.GetHashCode());
                hash = hash * 31 + (this.Project == null ? 0 : this.Project.GetHashCode());
                hash = hash * 31 + this.ConnectionId;
                hash = hash * 31 + (this.FolderPath == null ? 0 : this.FolderPath.GetHashCode());
                return hash;
            }
        }
    }
}
