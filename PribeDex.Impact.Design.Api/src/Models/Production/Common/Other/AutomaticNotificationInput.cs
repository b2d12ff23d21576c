/*
 * Carries one production company id, marked for protobuf-net as member 1.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    public class AutomaticNotificationInput
    {
        public AutomaticNotificationInput()
        {
        }

        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }
    }
}
