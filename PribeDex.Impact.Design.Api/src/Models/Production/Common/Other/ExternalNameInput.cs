/*
 * Protobuf-serialized input grouping a production company id and factory id with standard and
 * project strings, tagged 1 to 4.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class ExternalNameInput
    {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }
        [ProtoMember(2)]
        public int ProductionFactoryId { get; set; }
        [ProtoMember(3)]
        public string Standard { get; set; }
        [ProtoMember(4)]
        public string Project { get; set; }
    }
}
