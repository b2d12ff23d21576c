/*
 * Carries one planning row that ties an element to a transport, vehicle and stack, and maps it to
 * and from ImpTransportPlanning through the AutoMapper map registered in AddMapping. Each
 * position, normal and direction vector is split into separate X, Y and Z doubles. The class has
 * no constructor, so all four reference properties start as null.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpTransportPlanningDto  : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public int ElementId { get; set; }
        public int TransportId { get; set; }
        public int TransportVehicleId { get; set; }
        public int TransportStackId { get; set; }
        public int StackLayerNo { get; set; }
        public int StackSequenceNo { get; set; }
        /// <summary>
        /// Each vector is three separate doubles, so a caller rebuilding a point or direction must
        /// read the three members together. The class itself neither normalises nor validates them.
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
        /// <summary>
        /// IsReported1 and IsReported2 are ints. Each has its own pair of nullable long and
        /// DateTime dates, which are set independently of the flag.
        /// </summary>
        public int IsReported1 { get; set; }
        public long? Reported1DateUTC { get; set; }
        public System.DateTime? Reported1Date { get; set; }
        public int IsReported2 { get; set; }
        public long? Reported2DateUTC { get; set; }
        public System.DateTime? Reported2Date { get; set; }
        /// <summary>
        /// ErrandId is the only nullable id in this class, so null here means the row carries no
        /// errand id.
        /// </summary>
        public int? ErrandId { get; set; }
        public int TransportPhaseId { get; set; }
        public string Remark { get; set; }
        public string CreatedBy { get; set; }
        public long? CreatedDateUTC { get; set; }
        public System.DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public System.DateTime? ChangedDate { get; set; }
        public int Id { get; set; }
        public ImpErrandDto ImpErrandDto { get; set; }
        public ImpTransportDto ImpTransportDto { get; set; }
        public ImpTransportStackDto ImpTransportStackDto { get; set; }
        public ImpTransportVehicleDto ImpTransportVehicleDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // Uses MemberList.None and ReverseMap like the other DTOs, giving a two-way map
            // without unmapped-member validation.
            profile.CreateMap<ImpTransportPlanningDto, Models.DatabaseModels.ImpTransportPlanning>(MemberList.None).ReverseMap();
        }
    }
}
