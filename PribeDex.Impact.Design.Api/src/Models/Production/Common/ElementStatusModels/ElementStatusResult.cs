/*
 * Plain data holder with seven protobuf-numbered properties: int codes for planned and actual
 * production and delivery dates, a validity flag, an element status value, and a flag saying
 * whether that status should be updated.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.ElementStatusModels
{
    public class ElementStatusResult
    {

        [ProtoBuf.ProtoMember(1)] public int PlannedProductionDateAction { get; set; }
        [ProtoBuf.ProtoMember(2)] public int ProductionDateAction { get; set; }
        [ProtoBuf.ProtoMember(3)] public int PlannedDeliveryDateAction { get; set; }
        [ProtoBuf.ProtoMember(4)] public int DeliveryDateAction { get; set; }
        [ProtoBuf.ProtoMember(5)] public bool IsValid { get; set; }
        [ProtoBuf.ProtoMember(6)] public int ElementStatus { get; set; }
        [ProtoBuf.ProtoMember(7)] public bool UpdateElementStatus { get; set; }
    }
}
