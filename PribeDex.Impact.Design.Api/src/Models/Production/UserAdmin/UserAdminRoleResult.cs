/*
 * Protobuf reply using the same tags as UserAdminRoleData for updated and inserted UserRole lists.
 * Unlike that message, its constructor creates both lists empty, so neither is null.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.UserAdmin
{
    [ProtoContract]
    public class UserAdminRoleResult
    {
        public UserAdminRoleResult()
        {
            Updated = new List<UserRole>();
            Inserted = new List<UserRole>();
        }

        [ProtoMember(1)]
        public List<UserRole> Updated { get; set; }

        [ProtoMember(2)]
        public List<UserRole> Inserted { get; set; }
    }
}
