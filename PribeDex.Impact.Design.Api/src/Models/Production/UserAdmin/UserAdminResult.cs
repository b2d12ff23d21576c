/*
 * Protobuf reply with the same layout as UserAdminInput: updated UserAdmin records under tag 1 and
 * inserted ones under tag 2. The constructor creates both lists empty.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.UserAdmin
{
    [ProtoContract]
    public class UserAdminResult
    {
        public UserAdminResult()
        {
            Inserted = new List<UserAdmin>();
            Updated = new List<UserAdmin>();
        }

        [ProtoMember(1)]
        public List<UserAdmin> Updated { get; set; }

        [ProtoMember(2)]
        public List<UserAdmin> Inserted { get; set; }
    }
}
