/*
 * Holds the criteria a mobile client sends for planning operations: factory, company, division,
 * cast unit, dates, shift, project, stack and transport identifiers, plus transport statuses and
 * loading and unloading durations. Several ints are set to 0 explicitly, which is also their type
 * default, so an omitted field and an explicit 0 end up the same after deserialization.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Mobile
{
    [ProtoContract()]
    public class PlanningSearchInput
    {
        [ProtoMember(1)]
        public int ProductionFactoryId { get; set; } = 0;
        [ProtoMember(2)]
        public int ProductionCompanyId { get; set; } = 0;
        [ProtoMember(3)]
        public int DivisionId { get; set; } = 0;
        [ProtoMember(4)]
        public int CastUnitType { get; set; }
        [ProtoMember(5)]
        public string CastUnit { get; set; }
        /// <summary>
        /// StartDate and DeliveryDate are not nullable, so when absent they hold default(DateTime);
        /// ActualDeliveryDate stays null instead.
        /// </summary>
        [ProtoMember(6)]
        public DateTime StartDate { get; set; }
        [ProtoMember(7)]
        public int Shift { get; set; } = 0;
        [ProtoMember(8)]
        public string Standard { get; set; }
        [ProtoMember(9)]
        public string Project { get; set; }
        [ProtoMember(10)]
        public int StackNo { get; set; } = 0;
        [ProtoMember(11)]
        public int TransportNo { get; set; } = 0;
        [ProtoMember(12)]
        public DateTime DeliveryDate { get; set; }
        [ProtoMember(13)]
        public int StackStatus { get; set; }
        [ProtoMember(14)]
        public int TransportStatus { get; set; }
        [ProtoMember(15)]
        public int TransportId { get; set; } = 0;
        [ProtoMember(16)]
        public DateTime? ActualDeliveryDate { get; set; }
        [ProtoMember(17)]
        public double LoadingDuration { get; set; }
        [ProtoMember(18)]
        public double UnloadingDuration { get; set; }
        [ProtoMember(19)]
        public int CastUnitId { get; set; }
    }
}
