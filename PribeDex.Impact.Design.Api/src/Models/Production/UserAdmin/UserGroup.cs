/*
 * Protobuf contract for a user group in a company, holding its members and the roles granted to
 * it. The parameterless constructor and the company constructor build empty lists; the copy
 * constructor shares the lists of its source.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.UserAdmin
{
    [ProtoContract]
    public class UserGroup
    {
        /// <summary>
        /// Shallow copy: MemberList and UserRoleList are the very same list objects as in other.
        /// Adding to or removing from either group's lists changes both groups. Scalars and strings
        /// are copied by value, and other must not be null.
        /// </summary>
        public UserGroup(UserGroup other)
        {
            Description = other.Description;
            IsMember = other.IsMember;
            MemberList = other.MemberList;
            Name = other.Name;
            ProductionCompanyId = other.ProductionCompanyId;
            UserGroupId = other.UserGroupId;
            UserId = other.UserId;
            UserRoleList = other.UserRoleList;
        }

        /// <summary>
        /// Sets the id to 0, the strings to empty and both lists to new empty lists.
        /// ProductionCompanyId and IsMember keep their defaults, 0 and false.
        /// </summary>
        public UserGroup()
        {
            UserGroupId = 0;
            Name = string.Empty;
            UserId = string.Empty;
            Description = string.Empty;
            MemberList = new List<Member>();
            UserRoleList = new List<UserRole>();
        }

        /// <summary>
        /// Runs the defaults first, then sets the company id.
        /// </summary>
        public UserGroup(int productionCompanyId)
            : this()
        {
            ProductionCompanyId = productionCompanyId;
        }

        [ProtoMember(1)]
        public string Description { get; set; }

        [ProtoMember(2)]
        public bool IsMember { get; set; }

        [ProtoMember(3)]
        public List<Member> MemberList { get; set; }

        [ProtoMember(4)]
        public string Name { get; set; }

        [ProtoMember(5)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(6)]
        public int UserGroupId { get; set; }

        [ProtoMember(7)]
        public string UserId { get; set; }

        [ProtoMember(8)]
        public List<UserRole> UserRoleList { get; set; }
    }
}
