/*
 * Grants a permission value on a policy to a user role within a production company, held as four
 * protobuf-net int properties. The copy constructor, Equals and GetHashCode all cover these four
 * ints, and the operators handle null before deferring to Equals.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoBuf.ProtoContract()]
    public class RecUserRolePermissionStd : System.IEquatable<RecUserRolePermissionStd>
    {
        public RecUserRolePermissionStd() { }
        /// <summary>
        /// Copies the four ids. other must not be null.
        /// </summary>
        public RecUserRolePermissionStd(RecUserRolePermissionStd other)
        {
            this.ProductionCompanyId = other.ProductionCompanyId;
            this.UserRoleId = other.UserRoleId;
            this.PolicyId = other.PolicyId;
            this.Permission = other.Permission;
        }
        /// <summary>
        /// Null against null is equal and a null left alone is unequal. Otherwise Equals decides,
        /// and it rejects a null right.
        /// </summary>
        public static bool operator ==(RecUserRolePermissionStd left, RecUserRolePermissionStd right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            else if (ReferenceEquals(left, null))
                return false;
            else
                return left.Equals(right);
        }
        public static bool operator !=(RecUserRolePermissionStd left, RecUserRolePermissionStd right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            else if (ReferenceEquals(left, null))
                return true;
            else
                return !left.Equals(right);
        }
        /// <summary>
        /// Every property is an int, so records are equal exactly when all four numbers match. A
        /// change in Permission alone makes them unequal.
        /// </summary>
        public bool Equals(RecUserRolePermissionStd other)
        {
            if (ReferenceEquals(null, other))
                return false;
            else if (!(this.ProductionCompanyId == other.ProductionCompanyId))
                return false;
            else if (!(this.UserRoleId == other.UserRoleId))
                return false;
            else if (!(this.PolicyId == other.PolicyId))
                return false;
            else if (!(this.Permission == other.Permission))
                return false;
            return true;
        }
        /// <summary>
        /// Gives false for null or any object of another type.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecUserRolePermissionStd))
                return false;
            var temp = obj as RecUserRolePermissionStd;
            return Equals(temp);
        }
        /// <summary>
        /// Ints need no null handling and are added as their own values. Ids 1, 2, 3 and 4 give
        /// 528, 16370, 507473, then 507473*31+4 = 15731667.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + this.ProductionCompanyId;
                hash = hash * 31 + this.UserRoleId;
                hash = hash * 31 + this.PolicyId;
                hash = hash * 31 + this.Permission;
                return hash;
            }
        }

        /// <summary>
        /// Gets the production company ID.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Gets the user role identifier.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public int UserRoleId { get; set; }

        /// <summary>
        /// Gets the policy identifier.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public int PolicyId { get; set; }

        /// <summary>
        /// Gets the permission.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public int Permission { get; set; }
    }
}
