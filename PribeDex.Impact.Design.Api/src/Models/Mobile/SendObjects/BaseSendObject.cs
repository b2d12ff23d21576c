/*
 * Base payload that carries only the production company id, under protobuf tag 1.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Mobile.SendObjects
{
    [ProtoContract()]
    public class BaseSendObject
    {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }
    }
}
