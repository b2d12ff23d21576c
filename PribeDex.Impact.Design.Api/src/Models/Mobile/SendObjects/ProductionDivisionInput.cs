/*
 * Carries a production company id and a list of production factory ids as a two-field protobuf-net
 * message.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Mobile.SendObjects
{
    [ProtoContract()]
    public class ProductionDivisionInput
    {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public List<int> ProductionFactoryIds { get; set; }
    }
}
