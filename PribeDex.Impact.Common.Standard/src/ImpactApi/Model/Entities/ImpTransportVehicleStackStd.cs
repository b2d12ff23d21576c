/*
 * Maps IMP_TRANSPORT_VEHICLE_STACK_STD rows for Entity Framework: each row is one stack position
 * of a standard vehicle, reached from that definition's ImpTransportVehicleStackStd collection and
 * linked to its production company. Its limit, geometry, tolerance, rotation and own-mass columns
 * match those of ImpTransportStack by name, except that StackPosition is an int here and a string
 * there. It has no transport, status or centroid columns and no created or changed audit fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    /// <summary>
    /// One stack position of a standard vehicle definition, with its limits.
    /// </summary>
    [Table("IMP_TRANSPORT_VEHICLE_STACK_STD")]
    public class ImpTransportVehicleStackStd
    {
        /// <summary>
        /// Of these two, only ProductionCompanyId has a navigation property; DivisionId is a bare
        /// number.
        /// </summary>
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("DIVISION_ID")]
        public int DivisionId { get; set; }
        [Column("TRANSPORT_VEHICLE_STD_ID")]
        public int TransportVehicleStdId { get; set; }
        [Column("DESCRIPTION")]
        public string Description { get; set; }
        [Column("STACK_TYPE")]
        public int StackType { get; set; }
        [Column("RACK_ID")]
        public int RackId { get; set; }
        /// <summary>
        /// Because StackPosition is an int here, copying it into ImpTransportStack.StackPosition, a
        /// string, needs a conversion.
        /// </summary>
        [Column("STACK_POSITION")]
        public int StackPosition { get; set; }
        [Column("STACK_X")]
        public double StackX { get; set; }
        [Column("STACK_Y")]
        public double StackY { get; set; }
        [Column("STACK_Z")]
        public double StackZ { get; set; }
        [Column("STACK_ROTATION")]
        public double StackRotation { get; set; }
        /// <summary>
        /// The Max columns are stored limits; this class does not check element sizes, counts or
        /// masses against them.
        /// </summary>
        [Column("MAX_LENGTH")]
        public double MaxLength { get; set; }
        [Column("MAX_WIDTH")]
        public double MaxWidth { get; set; }
        [Column("MAX_HEIGHT")]
        public double MaxHeight { get; set; }
        [Column("MAX_MASS")]
        public double MaxMass { get; set; }
        [Column("MAX_ELEMENT_COUNT")]
        public int MaxElementCount { get; set; }
        [Column("THICKNESS")]
        public double Thickness { get; set; }
        [Column("LENGTH")]
        public double Length { get; set; }
        [Column("WIDTH")]
        public double Width { get; set; }
        [Column("HEIGHT")]
        public double Height { get; set; }
        [Column("TOLERANCE_X")]
        public double ToleranceX { get; set; }
        [Column("TOLERANCE_Y")]
        public double ToleranceY { get; set; }
        [Column("TOLERANCE_Z")]
        public double ToleranceZ { get; set; }
        [Column("STACK_ROTATION_X")]
        public double StackRotationX { get; set; }
        [Column("STACK_ROTATION_Y")]
        public double StackRotationY { get; set; }
        [Column("STACK_ROTATION_Z")]
        public double StackRotationZ { get; set; }
        [Column("STACK_ANGLE_X")]
        public double StackAngleX { get; set; }
        [Column("STACK_ANGLE_Y")]
        public double StackAngleY { get; set; }
        [Column("STACK_ANGLE_Z")]
        public double StackAngleZ { get; set; }
        [Column("RACK_SINGLE_SIDED")]
        public int RackSingleSided { get; set; }
        [Column("STACK_LOADING_DIRECTION")]
        public int StackLoadingDirection { get; set; }
        /// <summary>
        /// StackOwnMass and the three StackOwnCentroid columns hold the stack's own mass and
        /// centroid as doubles, with no unit stated here.
        /// </summary>
        [Column("STACK_OWN_MASS")]
        public double StackOwnMass { get; set; }
        [Column("STACK_OWN_CENTROID_X")]
        public double StackOwnCentroidX { get; set; }
        [Column("STACK_OWN_CENTROID_Y")]
        public double StackOwnCentroidY { get; set; }
        [Column("STACK_OWN_CENTROID_Z")]
        public double StackOwnCentroidZ { get; set; }
        /// <summary>
        /// Id is the only key; no property in this class is marked Required, so string columns such
        /// as Description may be null.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// ForeignKey ties this navigation to TransportVehicleStdId, and InverseProperty pairs it
        /// with the definition's ImpTransportVehicleStackStd collection, so both ends describe one
        /// relationship.
        /// </summary>
        [ForeignKey("TransportVehicleStdId")]
        [InverseProperty("ImpTransportVehicleStackStd")]
        public virtual ImpTransportVehicleStd TransportVehicleStd { get; set; }
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpTransportVehicleStackStd")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
    }
}
