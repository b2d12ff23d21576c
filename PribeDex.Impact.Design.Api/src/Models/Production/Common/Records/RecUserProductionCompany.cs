/*
 * Assigns a user id to a production company and a user division as a protobuf-net record with an
 * int, a string and an int. The copy constructor, Equals and GetHashCode all use those three
 * properties, and the operators screen out null before calling Equals.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoBuf.ProtoContract()]
    public class RecUserProductionCompany : System.IEquatable<RecUserProductionCompany>
    {
        public RecUserProductionCompany() { }
        /// <summary>
        /// Copies the three properties. other must not be null.
        /// </summary>
        public RecUserProductionCompany(RecUserProductionCompany other)
        {
            this.ProductionCompanyId = other.ProductionCompanyId;
            this.Userid = other.Userid;
            this.UserDivisionId = other.UserDivisionId;
        }
        /// <summary>
        /// Null on both sides is equal and null on the left only is not. In every other case Equals
        /// answers.
        /// </summary>
        public static bool operator ==(RecUserProductionCompany left, RecUserProductionCompany right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            else if (ReferenceEquals(left, null))
                return false;
            else
                return left.Equals(right);
        }
        public static bool operator !=(RecUserProductionCompany left, RecUserProductionCompany right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            else if (ReferenceEquals(left, null))
                return true;
            else
                return !left.Equals(right);
        }
        /// <summary>
        /// The two ints compare numerically and Userid compares as an ordinal, case-sensitive
        /// string. The same user in a different division is a different record.
        /// </summary>
        public bool Equals(RecUserProductionCompany other)
        {
            if (ReferenceEquals(null, other))
                return false;
            else if (!(this.ProductionCompanyId == other.ProductionCompanyId))
                return false;
            else if (this.Userid != other.Userid)
                return false;
            else if (!(this.UserDivisionId == other.UserDivisionId))
                return false;
            return true;
        }
        /// <summary>
        /// Returns false for null or a foreign type at the is test.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecUserProductionCompany))
                return false;
            var temp = obj as RecUserProductionCompany;
            return Equals(temp);
        }
        /// <summary>
        /// Mixes the parts in declaration order, int, string, int, as hash * 31 + part from 17.
        /// Company 1, a null Userid and division 2 give 528, then 16368, then 16368*31+2 = 507410.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + this.ProductionCompanyId;
                hash = hash * 31 + (this.Userid == null ? 0 : this.Userid.GetHashCode());
                hash = hash * 31 + this.UserDivisionId;
                return hash;
            }
        }

        /// <summary>
        /// Gets the production company ID.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Gets the userid.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public string Userid { get; set; }

        /// <summary>
        /// Gets the user division identifier.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public int UserDivisionId { get; set; }
    }
}
