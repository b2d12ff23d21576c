/*
 * Protobuf request carrying UserAdmin records to update under tag 1 and to insert under tag 2.
 * Both lists start empty, so a caller may fill just one.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.UserAdmin
{
    [ProtoContract]
    public class UserAdminInput
    {
        public UserAdminInput()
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
