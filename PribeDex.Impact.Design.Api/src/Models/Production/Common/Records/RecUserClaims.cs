/*
 * Carries one claim attached to a user as a protobuf-net record: an int Userclaimid plus string
 * user, claim type and claim value. Copying, equality and hashing all cover those four properties,
 * and the operators handle null before calling Equals.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoBuf.ProtoContract()]
    public class RecUserClaims : System.IEquatable<RecUserClaims>
    {
        public RecUserClaims() { }
        /// <summary>
        /// Copies the four properties. other must not be null, or reading other.Userclaimid throws.
        /// </summary>
        public RecUserClaims(RecUserClaims other)
        {
            this.Userclaimid = other.Userclaimid;
            this.Userid = other.Userid;
            this.Claimtype = other.Claimtype;
            this.Claimvalue = other.Claimvalue;
        }
        /// <summary>
        /// Null on both sides is equal and null on the left alone is not. In every other case
        /// Equals decides.
        /// </summary>
        public static bool operator ==(RecUserClaims left, RecUserClaims right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            else if (ReferenceEquals(left, null))
                return false;
            else
                return left.Equals(right);
        }
        public static bool operator !=(RecUserClaims left, RecUserClaims right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            else if (ReferenceEquals(left, null))
                return true;
            else
                return !left.Equals(right);
        }
        /// <summary>
        /// Equal only when the int id and all three strings match. Strings compare ordinally, so
        /// claim values that differ only in letter case make different records.
        /// </summary>
        public bool Equals(RecUserClaims other)
        {
            if (ReferenceEquals(null, other))
                return false;
            else if (!(this.Userclaimid == other.Userclaimid))
                return false;
            else if (this.Userid != other.Userid)
                return false;
            else if (this.Claimtype != other.Claimtype)
                return false;
            else if (this.Claimvalue != other.Claimvalue)
                return false;
            return true;
        }
        /// <summary>
        /// Returns false for null or any object that is not a RecUserClaims before the typed
        /// comparison runs.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecUserClaims))
                return false;
            var temp = obj as RecUserClaims;
            return Equals(temp);
        }
        /// <summary>
        /// Adds the id, then the three strings, each time as hash * 31 + part, starting from 17. A
        /// null string adds 0, so id 0 with every string null gives 17*31^4 = 15699857.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + this.Userclaimid;
                hash = hash * 31 + (this.Userid?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.Claimtype?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.Claimvalue?.GetHashCode() ?? 0);
                return hash;
            }
        }

        /// <summary>
        /// Gets the userclaimid.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public int Userclaimid { get; set; }

        /// <summary>
        /// Gets the userid.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public string Userid { get; set; }

        /// <summary>
        /// Gets the claimtype.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public string Claimtype { get; set; }

        /// <summary>
        /// Gets the claimvalue.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public string Claimvalue { get; set; }
    }
}
