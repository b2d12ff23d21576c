/*
 * Flat carrier for one element's placement on a transport: ids that link element, transport,
 * vehicle and stack, the element's point and orientation vectors within the stack, report flags
 * with dates, and audit fields.
 */
using System;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    /// <summary>
    /// Planning row of one element in a transport (ImpTransportPlanning), as TransportPlanningExDto without Project and Standard.
    /// </summary>
    public class TransportPlanningDto
    {
        public int ElementId { get; set; }
        public int TransportId { get; set; }
        public int TransportVehicleId { get; set; }
        public int TransportStackId { get; set; }
        public int StackLayerNo { get; set; }
        public int StackSequenceNo { get; set; }
        /// <summary>
        /// Geometry is a point plus two vectors, normal and direction; nothing here checks that the
        /// vectors are unit length or perpendicular.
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
        /// The report flags are ints, not bools, each paired with a nullable date; nothing here
        /// ties a flag value to its date being set.
        /// </summary>
        public int IsReported1 { get; set; }
        public DateTime? Reported1Date { get; set; }
        public int IsReported2 { get; set; }
        public DateTime? Reported2Date { get; set; }
        /// <summary>
        /// ErrandId is the only nullable id, so a planning row may have no errand.
        /// </summary>
        public int? ErrandId { get; set; }
        public int TransportPhaseId { get; set; }
        public string Remark { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }
        public int Id { get; set; }
    }
}
