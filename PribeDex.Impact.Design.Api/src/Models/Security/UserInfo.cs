/*
 * Protobuf contract naming a user and a company. Permissions holds a single pair of ints, not a
 * collection of pairs.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Security
{
    using System.Collections.Generic;

    [ProtoContract]
    public class UserInfo
    {
        [ProtoMember(1)]
        public string UserName { get; set; }

        [ProtoMember(2)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(3)]
        public KeyValuePair<int, int> Permissions { get; set; }
    }
}
