/*
 * A request message with protobuf tags 1 to 8. The five Is flags are bools, so any flag missing
 * from the stream reads false. PcsDatas has no initializer, so a freshly built or deserialized
 * instance may hold null rather than an empty list.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Import.Pcs
{
    /// <summary>
    /// One PCS import: the rows and which of their dates and statuses to apply.
    /// </summary>
    [ProtoContract]
    public class ImportPcsArgs
    {
        [ProtoMember(1)]
        public string Standard { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public bool IsUpdateProductionDate { get; set; }

        [ProtoMember(4)]
        public bool IsUpdateDeliveryDate { get; set; }

        [ProtoMember(5)]
        public bool IsUpdatePlannedProductionDate { get; set; }

        [ProtoMember(6)]
        public bool IsUpdatePlannedDeliveryDate { get; set; }

        [ProtoMember(7)]
        public bool IsUpdateStatus { get; set; }

        [ProtoMember(8)]
        public List<ImportPcsData> PcsDatas { get; set; }
    }
}
