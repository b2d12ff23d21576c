/*
 * Carries one planning row that places an element on a transport, vehicle and stack. The row holds
 * the layer and sequence number, the geometry, normal and direction vectors, reporting flags and
 * dates, audit fields, and Project and Standard text. It registers a two-way map to
 * ImpTransportPlanning that uses only AutoMapper's name matching. The constructor sets strings to
 * empty and numbers to zero, and leaves the nullable dates null.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class TransportPlanningExDto: IDtoMapping
    {
        public string Project { get; set; }
        public string Standard { get; set; }
        public int ElementId { get; set; }
        public int TransportId { get; set; }
        public int TransportVehicleId { get; set; }
        public int TransportStackId { get; set; }
        public int StackLayerNo { get; set; }
        public int StackSequenceNo { get; set; }
        /// <summary>
        /// StackGeometry, StackNormal and StackDirection each hold an X, Y, Z triple. All of them
        /// start at zero, so an unset normal or direction is the zero vector.
        /// </summary>
        public double StackGeometryX { get; set; }
        public double StackGeometryY { get; set; }
        public double StackGeometryZ { get; set; }
        public double StackNormalX { get; set; }
        public double StackNormalY { get; set; }
        public double StackNormalZ { get; set; }
        public double StackDirectionX { get; set; }
        public double StackDirectionY { get; set; }
        public double StackDirectionZ { get; set; }
        public string ElementSideOut { get; set; }
        public int RackSide { get; set; }
        public int IsReported1 { get; set; }
        public DateTime? Reported1Date { get; set; }
        public int IsReported2 { get; set; }
        public DateTime? Reported2Date { get; set; }
        /// <summary>
        /// ErrandId is nullable, but the constructor sets it to 0. A new instance therefore holds
        /// zero, and null appears only if a caller or a mapping sets it.
        /// </summary>
        public int? ErrandId { get; set; }
        public int TransportPhaseId { get; set; }
        public string Remark { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }
        public int Id { get; set; }

        public TransportPlanningExDto()
        {
            this.Project = "";
            this.Standard = "";
            this.ElementId = 0;
            this.TransportId = 0;
            this.TransportVehicleId = 0;
            this.TransportStackId = 0;
            this.StackLayerNo = 0;
            this.StackSequenceNo = 0;
            this.StackGeometryX = 0;
            this.StackGeometryY = 0;
            this.StackGeometryZ = 0;
            this.StackNormalX = 0;
            this.StackNormalY = 0;
            this.StackNormalZ = 0;
            this.StackDirectionX = 0;
            this.StackDirectionY = 0;
            this.StackDirectionZ = 0;
            this.ElementSideOut = "";
            this.RackSide = 0;
            this.IsReported1 = 0;
            this.IsReported2 = 0;
            this.ErrandId = 0;
            this.TransportPhaseId = 0;
            this.Remark = "";
            this.CreatedBy = "";
            this.ChangedBy = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // With MemberList.None, a member found on only one side is skipped without a
            // validation error. ReverseMap maps the entity back by the same names.
            profile.CreateMap<TransportPlanningExDto, ImpTransportPlanning>(MemberList.None).ReverseMap();
        }
    }
}
