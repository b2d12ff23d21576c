/*
 * Holds one user role per production company as a protobuf-net message with value semantics. Two
 * records are equal when all four properties match, and the hash is built from the same four
 * properties, so equal records always hash alike. The copy constructor gives a separate instance
 * that can be edited without touching the source.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecUserRoleStd : IEquatable<RecUserRoleStd>
    {
        /// <summary>
        /// The ProtoMember numbers are the wire field tags; renumbering them breaks reading of data
        /// serialized earlier.
        /// </summary>
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }
        [ProtoMember(2)]
        public int UserRoleId { get; set; }
        [ProtoMember(3)]
        public string Name { get; set; }
        [ProtoMember(4)]
        public string Description { get; set; }

        public RecUserRoleStd() { }
        /// <summary>
        /// Copies each property one by one; other must not be null, since its properties are read
        /// directly.
        /// </summary>
        public RecUserRoleStd(RecUserRoleStd other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            UserRoleId = other.UserRoleId;
            Name = other.Name;
            Description = other.Description;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is RecUserRoleStd)) return false;

            var asRecUserRoleStd = obj as RecUserRoleStd;
            return Equals(asRecUserRoleStd);
        }

        /// <summary>
        /// Both null gives true and only left null gives false; otherwise Equals decides, and it
        /// also returns false when only right is null.
        /// </summary>
        public static bool operator ==(RecUserRoleStd left, RecUserRoleStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return true;

            if (Object.ReferenceEquals(left, null))
                return false;

            return left.Equals(right);
        }

        public static bool operator !=(RecUserRoleStd left, RecUserRoleStd right)
        {
            if (Object.ReferenceEquals(left, null) && Object.ReferenceEquals(right, null))
                return false;

            if (Object.ReferenceEquals(left, null))
                return true;

            return !left.Equals(right);
        }

        public bool Equals(RecUserRoleStd other)
        {
            if (Object.ReferenceEquals(null, other))
                return false;

            if (!(ProductionCompanyId == other.ProductionCompanyId)) return false;
            if (!(UserRoleId == other.UserRoleId)) return false;
            if (Name != other.Name) return false;
            if (Description != other.Description) return false;
            return true;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Unchecked lets the multiply-add wrap on overflow. For ids 1 and 2 with null
                // strings: 17*31+1=528, 528*31+2=16370, then two more *31 steps adding 0 give
                // 15731570.
                int hash = 17;
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + UserRoleId;
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                return hash;
            }
        }
    }
}
