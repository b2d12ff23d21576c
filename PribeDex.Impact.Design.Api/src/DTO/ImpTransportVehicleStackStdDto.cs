/*
 * Defines a standard stack slot on a standard vehicle: its position, rotation and angles, limits,
 * dimensions, tolerances, own mass and own-mass centroid. It is mapped both ways to
 * ImpTransportVehicleStackStd. Most members share names with ImpTransportStackDto, but this class
 * only holds values and copies nothing into a stack.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{

    public class ImpTransportVehicleStackStdDto  : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int DivisionId { get; set; }
        public int TransportVehicleStdId { get; set; }
        public string Description { get; set; }
        public int StackType { get; set; }
        public int RackId { get; set; }
        /// <summary>
        /// StackPosition is an int here but a string in ImpTransportStackDto, so code copying a
        /// standard slot into a stack must convert the value itself.
        /// </summary>
        public int StackPosition { get; set; }
        public double StackX { get; set; }
        public double StackY { get; set; }
        public double StackZ { get; set; }
        public double StackRotation { get; set; }
        public double MaxLength { get; set; }
        public double MaxWidth { get; set; }
        public double MaxHeight { get; set; }
        public double MaxMass { get; set; }
        public int MaxElementCount { get; set; }
        public double Thickness { get; set; }
        public double Length { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public double ToleranceX { get; set; }
        public double ToleranceY { get; set; }
        public double ToleranceZ { get; set; }
        public double StackRotationX { get; set; }
        public double StackRotationY { get; set; }
        public double StackRotationZ { get; set; }
        public double StackAngleX { get; set; }
        public double StackAngleY { get; set; }
        public double StackAngleZ { get; set; }
        /// <summary>
        /// RackSingleSided and StackLoadingDirection are ints that mapping passes through
        /// unchanged, and no range is enforced here.
        /// </summary>
        public int RackSingleSided { get; set; }
        public int StackLoadingDirection { get; set; }
        public double StackOwnMass { get; set; }
        public double StackOwnCentroidX { get; set; }
        public double StackOwnCentroidY { get; set; }
        public double StackOwnCentroidZ { get; set; }
        public int Id { get; set; }
        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }
        public ImpTransportVehicleStdDto ImpTransportVehicleStdDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // Registers the forward and reverse maps without unmapped-member validation. When
            // mapping from the model, a DTO property with no matching member on
            // ImpTransportVehicleStackStd keeps its default value.
            profile.CreateMap<ImpTransportVehicleStackStdDto, Models.DatabaseModels.ImpTransportVehicleStackStd>(MemberList.None).ReverseMap();
        }
    }
}
