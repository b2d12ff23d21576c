/*
 * Protobuf message wrapping a list of production divisions; the list is null until set.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Mobile.ReceiveObjects
{
    [ProtoContract]
    public class ProductionDivisionResult
    {
        [ProtoMember(1)]
        public List<ProductionDivisionDTO> ProductionDivisions { get; set; }
    }
}
