/*
 * Protobuf request and reply contracts that carry lists of ProductionDivisionCapacity. The input
 * also names a company, a division and a type. Both constructors create the list, so a message
 * with no list entries still deserializes to an empty list rather than null.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Tender
{
    using System.Collections.Generic;

    using ProtoBuf;

    using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

    [ProtoContract]
    public class DivisionCapacityInput
    {
        public DivisionCapacityInput()
        {
            DivisionCapacities = new List<ProductionDivisionCapacity>();
        }

        /// <summary>
        /// ProtoMember numbers are the wire tags. Renumbering or reusing one stops older serialized
        /// messages from reading back into the same properties.
        /// </summary>
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public int ProductionDivisionStdId { get; set; }

        [ProtoMember(3)]
        public int Type { get; set; }

        [ProtoMember(4)]
        public List<ProductionDivisionCapacity> DivisionCapacities { get; set; }
    }

    [ProtoContract]
    public class DivisionCapacityResult
    {
        public DivisionCapacityResult()
        {
            DivisionCapacities = new List<ProductionDivisionCapacity>();
        }

        [ProtoMember(1)]
        public List<ProductionDivisionCapacity> DivisionCapacities { get; set; }
    }
}
