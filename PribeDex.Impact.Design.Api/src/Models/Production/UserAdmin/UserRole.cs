/*
 * Protobuf contract for a role in a company, linked to a group id and carrying its permissions.
 * UserGroup holds a list of these, and its copy constructor shares the permission list.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.UserAdmin
{
    [ProtoContract]
    public class UserRole
    {
        /// <summary>
        /// ProductionCompanyId and UserGroupId are not set here and stay 0.
        /// </summary>
        public UserRole()
        {
            Name = string.Empty;
            Description = string.Empty;
            UserRoleId = 0;
            IsMember = false;
            PermissionList = new List<RolePermission>();
        }

        /// <summary>
        /// Shallow copy: PermissionList is the same list object as in other, so adding or removing
        /// permissions through one role shows in the other. other must not be null.
        /// </summary>
        public UserRole(UserRole other)
        {
            Description = other.Description;
            IsMember = other.IsMember;
            Name = other.Name;
            PermissionList = other.PermissionList;
            ProductionCompanyId = other.ProductionCompanyId;
            UserGroupId = other.UserGroupId;
            UserRoleId = other.UserRoleId;
        }

        /// <summary>
        /// Chains to the parameterless constructor so that Name, Description and PermissionList are
        /// not null before the company id is set.
        /// </summary>
        public UserRole(int productionCompanyId)
            : this()
        {
            ProductionCompanyId = productionCompanyId;
        }

        [ProtoMember(1)]
        public string Description { get; set; }

        [ProtoMember(2)]
        public bool IsMember { get; set; }

        [ProtoMember(3)]
        public string Name { get; set; }

        [ProtoMember(4)]
        public List<RolePermission> PermissionList { get; set; }

        [ProtoMember(5)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(6)]
        public int UserGroupId { get; set; }

        [ProtoMember(7)]
        public int UserRoleId { get; set; }
    }
}
