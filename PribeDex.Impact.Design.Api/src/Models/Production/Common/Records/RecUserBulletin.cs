/*
 * Holds one user's read state for one bulletin as a protobuf-net record: company id, bulletin id
 * and user id, with IsRead and ChangedDate both stored as strings. The copy constructor, Equals
 * and GetHashCode cover the same five properties. The operators sort out null operands before
 * deferring to Equals.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoBuf.ProtoContract()]
    public class RecUserBulletin : System.IEquatable<RecUserBulletin>
    {
        public RecUserBulletin() { }
        /// <summary>
        /// Copies all five properties. other must not be null, or the first read throws
        /// NullReferenceException.
        /// </summary>
        public RecUserBulletin(RecUserBulletin other)
        {
            this.ProductionCompanyId = other.ProductionCompanyId;
            this.BulletinId = other.BulletinId;
            this.Userid = other.Userid;
            this.IsRead = other.IsRead;
            this.ChangedDate = other.ChangedDate;
        }
        /// <summary>
        /// Both null gives true and only left null gives false. Otherwise Equals decides, and it
        /// returns false for a null right.
        /// </summary>
        public static bool operator ==(RecUserBulletin left, RecUserBulletin right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            else if (ReferenceEquals(left, null))
                return false;
            else
                return left.Equals(right);
        }
        /// <summary>
        /// Gives the opposite of == for every combination of null and non-null operands.
        /// </summary>
        public static bool operator !=(RecUserBulletin left, RecUserBulletin right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            else if (ReferenceEquals(left, null))
                return true;
            else
                return !left.Equals(right);
        }
        /// <summary>
        /// IsRead and ChangedDate are strings here, so they compare as text: ordinal and
        /// case-sensitive, and null equals only null. Two date strings for the same moment in
        /// different formats are therefore unequal.
        /// </summary>
        public bool Equals(RecUserBulletin other)
        {
            if (ReferenceEquals(null, other))
                return false;
            else if (!(this.ProductionCompanyId == other.ProductionCompanyId))
                return false;
            else if (!(this.BulletinId == other.BulletinId))
                return false;
            else if (this.Userid != other.Userid)
                return false;
            else if (this.IsRead != other.IsRead)
                return false;
            else if (this.ChangedDate != other.ChangedDate)
                return false;
            return true;
        }
        /// <summary>
        /// null and other types fail the is test and return false without reaching the typed
        /// Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecUserBulletin))
                return false;
            var temp = obj as RecUserBulletin;
            return Equals(temp);
        }
        /// <summary>
        /// Folds the five properties in Equals order as hash * 31 + part, starting from 17. For
        /// example, company 1 and bulletin 5 give 17*31+1 = 528 and 528*31+5 = 16373 before the
        /// string parts are added.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + this.ProductionCompanyId;
                hash = hash * 31 + this.BulletinId;
                hash = hash * 31 + (this.Userid?.GetHashCode() ?? 0);
                // The string properties use ?. with ?? 0, so a null IsRead or ChangedDate hashes
                // as 0 instead of throwing.
                hash = hash * 31 + (this.IsRead?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.ChangedDate?.GetHashCode() ?? 0);
                return hash;
            }
        }

        /// <summary>
        /// Gets the production company ID.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Gets the bulletin identifier.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public int BulletinId { get; set; }

        /// <summary>
        /// Gets the user identifier.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public string Userid { get; set; }

        /// <summary>
        /// Gets the is read.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public string IsRead { get; set; }

        /// <summary>
        /// Gets the changed date.
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public string ChangedDate { get; set; }
    }
}
