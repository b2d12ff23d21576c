/*
 * Protobuf reply to a login, pairing a list of UserAdmin records, created empty by the
 * constructor, with a PlanningReturnCode status.
 */
using System.Collections.Generic;

using ProtoBuf;

using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.UserAdmin
{
    [ProtoContract]
    public class UserLoginResult
    {
        public UserLoginResult()
        {
            this.UserAdmins = new List<UserAdmin>();
        }

        [ProtoMember(1)]
        public List<UserAdmin> UserAdmins { get; set; }

        [ProtoMember(2)]
        public PlanningReturnCode ReturnCode { get; set; }
    }
}
