/*
 * Carries a balance, a remark and a project name as a small protobuf-net contract with tags 1 to
 * 3.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class StorageElementTemporaryExtended
    {
        [ProtoMember(1)]
        public int Balance { get; set; }
        [ProtoMember(2)]
        public string Remark { get; set; }
        [ProtoMember(3)]
        public string ProjectName { get; set; }
    }
}
