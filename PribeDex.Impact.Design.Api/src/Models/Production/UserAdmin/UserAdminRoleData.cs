/*
 * Protobuf message with updated and inserted UserRole lists plus an UpdatedChild list under tag 3.
 * There is no constructor, so each list stays null until it is assigned or a message supplies
 * items for it.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.UserAdmin
{
    [ProtoContract]
    public class UserAdminRoleData
    {
        [ProtoMember(1)]
        public List<UserRole> Updated { get; set; }

        [ProtoMember(2)]
        public List<UserRole> Inserted { get; set; }


        [System.Obsolete("We only only want updated and inserted input from user roles nothing more this is wrong and should be removed.")]
        [ProtoMember(3)]
        public List<UserRole> UpdatedChild { get; set; }
    }
}
