/*
 * Protobuf-net contract describing where one element stands across casting, stacking and
 * transport: ids, statuses, stack position, vehicles and dates. Tags 1 to 22, not the names,
 * identify each value on the wire.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    [ProtoContract]
    public class ElementTransportData
    {
        [ProtoMember(1)] public int CastId { get; set; }
        [ProtoMember(2)] public int CastStatus { get; set; }
        /// <summary>
        /// The dates are nullable, so an unset date stays distinct from DateTime.MinValue.
        /// </summary>
        [ProtoMember(3)] public DateTime? DeliveryDate { get; set; }
        /// <summary>
        /// NOTE! This is GLOBAL element id in the production company!
        /// </summary>
        [ProtoMember(4)] public int ElementId { get; set; }
        [ProtoMember(5)] public int ElementStatus { get; set; }
        /// <summary>
        /// ErrandId and CastErrand are nullable, while the other ids read as 0 when absent.
        /// </summary>
        [ProtoMember(6)] public int? ErrandId { get; set; }
        [ProtoMember(7)] public string Factory { get; set; }
        /// <summary>
        /// A value missing from the payload deserializes as false.
        /// </summary>
        [ProtoMember(8)] public bool IsReadyForProduction { get; set; }
        [ProtoMember(9)] public DateTime? PlannedDeliveryDate { get; set; }
        [ProtoMember(10)] public DateTime? ProductionDate { get; set; }
        [ProtoMember(11)] public string Project { get; set; }
        [ProtoMember(12)] public int StackId { get; set; }
        [ProtoMember(13)] public int StackNo { get; set; }
        [ProtoMember(14)] public int StackLayerNo { get; set; }
        [ProtoMember(15)] public string Stock { get; set; }
        [ProtoMember(16)] public int TransportNo { get; set; }
        [ProtoMember(17)] public int TransportStatus { get; set; }
        [ProtoMember(18)] public int TransportVehicleId { get; set; }
        [ProtoMember(19)] public int VehicleId { get; set; }
        [ProtoMember(20)] public int StackSequenceNo { get; set; }
        [ProtoMember(21)] public int? CastErrand { get; set; }
        [ProtoMember(22)] public DateTime? PlannedProductionDate { get; set; }
    }
}
