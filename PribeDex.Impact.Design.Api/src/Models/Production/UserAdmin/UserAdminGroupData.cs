/*
 * Protobuf message with updated and inserted UserGroup lists, both created empty. Note the tag
 * order here: Updated is 1 and Inserted is 2, the reverse of UserAdminDivisionResult.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.UserAdmin
{
    [ProtoContract]
    public class UserAdminGroupData
    {
        public UserAdminGroupData()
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
