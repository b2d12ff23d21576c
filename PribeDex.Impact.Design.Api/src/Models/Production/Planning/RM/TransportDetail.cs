/*
 * Protobuf message describing one transport: the factory and project it serves, load and delivery
 * dates, divisions and location, a time interval, template links and status. Every number and date
 * is nullable, so any of them can be absent from the message. The single constructor takes all
 * fourteen values.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Planning.RM
{
    using ProtoBuf;
    using System;

    [ProtoContract]
    public class TransportDetail
    {
        /// <summary>
        /// Parameter order differs from tag order. loadDivision and deliveryDivision are adjacent
        /// strings, and the last four parameters are adjacent int? values, so a misplaced argument
        /// compiles and lands in the wrong property.
        /// </summary>
        public TransportDetail(string factory, string project, int? transportid, string description, string loadlocation, DateTime? loadDate, DateTime? deliveryDate, int? timeIntervall, string loadDivision, string deliveryDivision, int? isTemplate, int? templateId, int? isVisible, int? transportstatus)
        {
            this.Factory = factory;
            this.Project = project;
            this.TransportId = transportid;
            this.Description = description;
            this.Loadlocation = loadlocation;
            this.LoadDate = loadDate;
            this.DeliveryDate = deliveryDate;
            this.TimeIntervall = timeIntervall;
            this.LoadDivision = loadDivision;
            this.IsTemplate = isTemplate;
            this.TemplateId = templateId;
            this.IsVisible = isVisible;
            this.Transportstatus = transportstatus;
            // Assigned last, out of parameter order; the assignment order has no effect because
            // each line sets a different property.
            this.DeliveryDivision = deliveryDivision;

        }

        [ProtoMember(1)]
        public DateTime? DeliveryDate { get; set; }

        [ProtoMember(2)]
        public string DeliveryDivision { get; set; }

        [ProtoMember(3)]
        public string Description { get; set; }

        [ProtoMember(4)]
        public string Factory { get; set; }

        [ProtoMember(5)]
        public int? IsTemplate { get; set; }

        [ProtoMember(6)]
        public int? IsVisible { get; set; }

        [ProtoMember(7)]
        public DateTime? LoadDate { get; set; }

        [ProtoMember(8)]
        public string LoadDivision { get; set; }

        [ProtoMember(9)]
        public string Loadlocation { get; set; }

        [ProtoMember(10)]
        public string Project { get; set; }

        [ProtoMember(11)]
        public int? TemplateId { get; set; }

        [ProtoMember(12)]
        public int? TimeIntervall { get; set; }

        [ProtoMember(13)]
        public int? TransportId { get; set; }

        [ProtoMember(14)]
        public int? Transportstatus { get; set; }

    }
}
