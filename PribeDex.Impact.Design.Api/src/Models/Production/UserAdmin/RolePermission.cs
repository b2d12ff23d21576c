/*
 * Protobuf contract for one permission of a user role in a company, with a policy id, a permission
 * type, a description and a membership flag. UserRole holds a list of these.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.UserAdmin
{
    [ProtoContract]
    public class RolePermission
    {
        public RolePermission()
        {
        }

        /// <summary>
        /// Sets only the role and company keys. The rest keep their type defaults, for example
        /// Description stays null and PolicyId stays 0.
        /// </summary>
        public RolePermission(int userRoleId, int productionCompanyId)
        {
            UserRoleId = userRoleId;
            ProductionCompanyId = productionCompanyId;
        }

        [ProtoMember(1)]
        public string Description { get; set; }

        [ProtoMember(2)]
        public bool IsMember { get; set; }

        [ProtoMember(3)]
        public int PermissionType { get; set; }

        [ProtoMember(4)]
        public int PolicyId { get; set; }

        [ProtoMember(5)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(6)]
        public int UserRoleId { get; set; }
    }
}
