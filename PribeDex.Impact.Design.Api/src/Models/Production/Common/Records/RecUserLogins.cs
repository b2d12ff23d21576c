/*
 * Pairs a login provider and provider key with a user id as a protobuf-net record of three
 * strings. Copying, value equality and hashing all use these three strings, and the operators
 * handle null before deferring to Equals.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoBuf.ProtoContract()]
    public class RecUserLogins : System.IEquatable<RecUserLogins>
    {
        public RecUserLogins() { }
        /// <summary>
        /// Copies the three strings. other must not be null.
        /// </summary>
        public RecUserLogins(RecUserLogins other)
        {
            this.Loginprovider = other.Loginprovider;
            this.Providerkey = other.Providerkey;
            this.Userid = other.Userid;
        }
        /// <summary>
        /// Null against null gives true and a null left alone gives false. Otherwise Equals
        /// decides.
        /// </summary>
        public static bool operator ==(RecUserLogins left, RecUserLogins right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            else if (ReferenceEquals(left, null))
                return false;
            else
                return left.Equals(right);
        }
        public static bool operator !=(RecUserLogins left, RecUserLogins right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            else if (ReferenceEquals(left, null))
                return true;
            else
                return !left.Equals(right);
        }
        /// <summary>
        /// All three properties compare as ordinal, case-sensitive strings. The same provider key
        /// under a differently cased provider name is a different record.
        /// </summary>
        public bool Equals(RecUserLogins other)
        {
            if (ReferenceEquals(null, other))
                return false;
            else if (this.Loginprovider != other.Loginprovider)
                return false;
            else if (this.Providerkey != other.Providerkey)
                return false;
            else if (this.Userid != other.Userid)
                return false;
            return true;
        }
        /// <summary>
        /// The is test turns null and other types into false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecUserLogins))
                return false;
            var temp = obj as RecUserLogins;
            return Equals(temp);
        }
        /// <summary>
        /// Each string contributes 0 when null, folded as hash * 31 + part from 17. All three null
        /// gives 17*31^3 = 506447.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (this.Loginprovider?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.Providerkey?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.Userid?.GetHashCode() ?? 0);
                return hash;
            }
        }

        /// <summary>
        /// Gets the loginprovider.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public string Loginprovider { get; set; }

        /// <summary>
        /// Gets the providerkey.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public string Providerkey { get; set; }

        /// <summary>
        /// Gets the userid.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public string Userid { get; set; }
    }
}
