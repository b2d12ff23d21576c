/*
 * Protobuf reply with updated and inserted UserGroup lists under the same tags and types as
 * UserAdminGroupData, so the two share one wire layout. Both lists start empty.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.UserAdmin
{
    [ProtoContract]
    public class UserAdminGroupResult
    {
        public UserAdminGroupResult()
        {
            Inserted = new List<UserGroup>();
            Updated = new List<UserGroup>();
        }

        [ProtoMember(1)]
        public List<UserGroup> Updated { get; set; }

        [ProtoMember(2)]
        public List<UserGroup> Inserted { get; set; }
    }
}
