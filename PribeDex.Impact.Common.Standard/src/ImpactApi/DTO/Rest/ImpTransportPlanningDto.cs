/*
 * Places one element on a transport: the vehicle and stack, its layer and sequence in the stack,
 * its rack side, and its position, normal and direction as three-part vectors. It also carries
 * reporting flags, an errand link and audit fields. The constructor zeroes every number, including
 * the nullable ErrandId, empties every string and leaves the four dates null. The map to
 * ImpTransportPlanning and back pairs members by name only.
 */
using System;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using AutoMapper;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class ImpTransportPlanningDto : IDtoMapping
    {
        public ImpTransportPlanningDto()
        {
            ElementId = 0;
            TransportId = 0;
            TransportVehicleId = 0;
            TransportStackId = 0;
            StackLayerNo = 0;
            StackSequenceNo = 0;
            RackSide = 0;
            IsReported1 = 0;
            IsReported2 = 0;
            ErrandId = 0;
            TransportPhaseId = 0;
            Id = 0;
            StackGeometryX = 0.0;
            StackGeometryY = 0.0;
            StackGeometryZ = 0.0;
            StackNormalX = 0.0;
            StackNormalY = 0.0;
            StackNormalZ = 0.0;
            StackDirectionX = 0.0;
            StackDirectionY = 0.0;
            StackDirectionZ = 0.0;
            Factory = "";
            Project = "";
            ElementSideOut = "";
            Remark = "";
            CreatedBy = "";
            ChangedBy = "";
        }

        public int ElementId { get; set; }

        public int TransportId { get; set; }

        public int TransportVehicleId { get; set; }

        public int TransportStackId { get; set; }

        public int StackLayerNo { get; set; }

        public int StackSequenceNo { get; set; }

        public int RackSide { get; set; }

        /// <summary>
        /// IsReported1 and IsReported2 are ints rather than bools, and each has its own nullable
        /// report date below.
        /// </summary>
        public int IsReported1 { get; set; }

        public int IsReported2 { get; set; }

        /// <summary>
        /// ErrandId is nullable yet defaults to 0 in the constructor, so having no errand is sent
        /// as 0 unless null is assigned.
        /// </summary>
        public int? ErrandId { get; set; }

        public int TransportPhaseId { get; set; }

        public int Id { get; set; }

        /// <summary>
        /// Each stack vector is stored as three separate doubles. A fresh DTO holds the zero vector
        /// (0,0,0) for position, normal and direction alike, and that vector has no length, so it
        /// is not a unit normal or direction.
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

        public DateTime? Reported1Date { get; set; }

        public DateTime? Reported2Date { get; set; }

        public DateTime? CreatedDate { get; set; }

        public DateTime? ChangedDate { get; set; }

        public string Factory { get; set; }

        public string Project { get; set; }

        public string ElementSideOut { get; set; }

        public string Remark { get; set; }

        public string CreatedBy { get; set; }

        public string ChangedBy { get; set; }


        #region IDtoMapping

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None lets AutoMapper skip unmatched members, so an entity member with a
            // different name would silently not be copied.
            profile.CreateMap<ImpTransportPlanningDto, ImpTransportPlanning>(MemberList.None)
                .ReverseMap();
        }

        #endregion
    }
}
