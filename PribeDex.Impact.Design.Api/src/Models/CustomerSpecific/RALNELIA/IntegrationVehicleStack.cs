/*
 * Describes one stack on a vehicle: its ids, its placement (StackX, StackY, StackZ, StackRotation,
 * StackPosition), size and mass limits, storage location and status, and the elements in it. The
 * constructor creates an empty Elements list of IntegrationPlanningData. Each stacked element
 * therefore also carries its own stack and transport fields, which can differ from this stack's
 * values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.RALNELIA
{
    [ProtoContract]
    public class IntegrationVehicleStack
    {
        public IntegrationVehicleStack()
        {
            Elements = new System.Collections.Generic.List<IntegrationPlanningData>();
        }

        [ProtoMember(1)]
        public Int32 CompanyTransportId { get; set; }

        [ProtoMember(2)]
        public String Description { get; set; }

        [ProtoMember(3)]
        public Int32 DivisionId { get; set; }

        /// <summary>
        /// ElementCount is stored on its own, and nothing here keeps it equal to Elements.Count.
        /// </summary>
        [ProtoMember(4)]
        public Int32 ElementCount { get; set; }

        [ProtoMember(5)]
        public Double MaxHeight { get; set; }

        [ProtoMember(6)]
        public Double MaxLength { get; set; }

        [ProtoMember(7)]
        public Double MaxMass { get; set; }

        [ProtoMember(8)]
        public Double MaxWidth { get; set; }

        [ProtoMember(9)]
        public String Name { get; set; }

        [ProtoMember(10)]
        public Int32 PlannedStockId { get; set; }

        [ProtoMember(11)]
        public Int32 ProductionCompanyId { get; set; }

        [ProtoMember(12)]
        public Int32 RackId { get; set; }

        [ProtoMember(13)]
        public Int32 StackId { get; set; }

        [ProtoMember(14)]
        public Int32 StackNo { get; set; }

        [ProtoMember(15)]
        public Int32 StackPosition { get; set; }

        [ProtoMember(16)]
        public Double StackRotation { get; set; }

        [ProtoMember(17)]
        public Int32 StackType { get; set; }

        [ProtoMember(18)]
        public Double StackX { get; set; }

        [ProtoMember(19)]
        public Double StackY { get; set; }

        [ProtoMember(20)]
        public Double StackZ { get; set; }

        [ProtoMember(21)]
        public String StorageLocation { get; set; }

        /// <summary>
        /// StackStatus uses field 23 and Elements uses field 22, so their order in the class does
        /// not follow their numbers, and only the numbers matter when serializing.
        /// </summary>
        [ProtoMember(23)]
        public Int32 StackStatus { get; set; }

        [ProtoMember(22)]
        public System.Collections.Generic.List<IntegrationPlanningData> Elements { get; set; }
    }
}
