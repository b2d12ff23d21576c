/*
 * Protobuf request pairing a project load filter with a user id; both properties start null.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Planning;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class LoadProjectForUserInput
    {
        public LoadProjectForUserInput() { }

        [ProtoMember(1)] public LoadProjectFilter ProjectFilter { get; set; }
        [ProtoMember(2)] public string UserId { get; set; }
    }
}
