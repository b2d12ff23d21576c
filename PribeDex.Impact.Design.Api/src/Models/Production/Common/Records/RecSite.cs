/*
 * Carries a site id and a database version string as a record that protobuf-net serializes under
 * member numbers 1 and 2. Copying, equality and hashing all cover both fields, and equality is
 * case-sensitive and ordinal on each.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecSite: IEquatable<RecSite>
    {
        [ProtoMember(1)]
        public string SiteId { get; set; }
        
        [ProtoMember(2)]
        public string DatabaseVersion { get; set; }

        public RecSite() { }

        /// <summary>
        /// Copies both strings. A null argument throws NullReferenceException.
        /// </summary>
        public RecSite(RecSite other)
        {
            SiteId = other.SiteId;
DatabaseVersion = other.DatabaseVersion;

        }

        public static bool operator ==(RecSite left, RecSite right)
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

        public static bool operator !=(RecSite left, RecSite right)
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

        public bool Equals(RecSite other)
        {
            // The overloaded == with a null left operand is true only when other is null, so this
            // check never recurses into Equals.
            if ((RecSite)null == other)
            {
                return false;
            }
            
            if (SiteId != other.SiteId) { return false; }
if (DatabaseVersion != other.DatabaseVersion) { return false; }
            
            return true;
        }
        
        public override bool Equals(object obj)
        {
            if (!(obj is RecSite)) return false;
            var other = obj as RecSite;
            return Equals(other);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // With both fields null, the hash is 17 * 31 = 527, then 527 * 31 = 16337.
                int hash = 17;
                hash = hash * 31 + (SiteId == null ? 0 : SiteId.GetHashCode());
                hash = hash * 31 + (DatabaseVersion == null ? 0 : DatabaseVersion.GetHashCode());
                return hash;
            }
        }
    }
}
