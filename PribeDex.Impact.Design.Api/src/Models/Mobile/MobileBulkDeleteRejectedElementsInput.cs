/*
 * A protobuf request that names a production company and the rejected elements to delete in one
 * call.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.Production.Planning;

namespace PribeDex.Impact.Design.Api.Models.Mobile
{
    [ProtoContract]
    public class MobileBulkDeleteRejectedElementsInput
    {
        public MobileBulkDeleteRejectedElementsInput()
        {
            // This ensures the list is never null after construction, even when the payload
            // carries no elements.
            RejectedElements = new List<RejectedElement>();
        }
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public List<RejectedElement> RejectedElements { get; set; }
    }
}
