/*
 * Protobuf reply splitting UserDivision records into inserted and updated lists. The constructor
 * creates both, so a side the message leaves out reads as an empty list.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.UserAdmin
{
    [ProtoContract]
    public class UserAdminDivisionResult
    {
        public UserAdminDivisionResult()
        {
            Inserted = new List<UserDivision>();
            Updated = new List<UserDivision>();
        }

        [ProtoMember(1)]
        public List<UserDivision> Inserted { get; set; }

        [ProtoMember(2)]
        public List<UserDivision> Updated { get; set; }
    }
}
