/*
 * Three protobuf-serialized switches sent with a plan import, each false unless set; their tags 1
 * to 3 must stay fixed.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class EliPlanImportSettings
    {
        [ProtoMember(1)]
        public bool ImportOnlyUpgradeStatus { get; set; }
        [ProtoMember(2)]
        public bool ImportPlannedDeliveryDate { get; set; }
        [ProtoMember(3)]
        public bool ImportPlannedProductionDate { get; set; }
    }
}
