/*
 * Holds one stack slot of a standard vehicle, linked through TransportVehicleStdId. The slot data
 * covers where the stack sits, its rotation and angles, size, tolerances, limits, loading
 * direction, and own mass and centroid. Many fields share names with TransportStackDto, but this
 * class lacks its TransportId, TransportVehicleId, stack number, status, centroid, audit fields
 * and plannings. It implements no mapping interface and registers no AutoMapper map here.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class TransportVehicleStackStdDto
    {
        public int CompanyId { get; set; }
        public int DivisionId { get; set; }
        public int TransportVehicleStdId { get; set; }
        public string Description { get; set; }
        public int StackType { get; set; }
        public int RackId { get; set; }
        /// <summary>
        /// StackPosition is an int here, unlike the string StackPosition of TransportStackDto, so
        /// values copied from one to the other must be converted.
        /// </summary>
        public int StackPosition { get; set; }
        public double StackX { get; set; }
        public double StackY { get; set; }
        public double StackZ { get; set; }
        public double StackRotation { get; set; }
        /// <summary>
        /// The Max limits start at zero and stay so until set. Nothing in this class checks them
        /// against Length, Width, Height or StackOwnMass.
        /// </summary>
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
        public int RackSingleSided { get; set; }
        public int StackLoadingDirection { get; set; }
        public double StackOwnMass { get; set; }
        public double StackOwnCentroidX { get; set; }
        public double StackOwnCentroidY { get; set; }
        public double StackOwnCentroidZ { get; set; }
        public int Id { get; set; }

        /// <summary>
        /// Description starts empty and every number starts at zero. Id is not assigned and also
        /// keeps zero.
        /// </summary>
        public TransportVehicleStackStdDto()
        {
            this.CompanyId = 0;
            this.DivisionId = 0;
            this.TransportVehicleStdId = 0;
            this.Description = "";
            this.StackType = 0;
            this.StackPosition = 0;
            this.StackX = 0;
            this.StackY = 0;
            this.StackZ = 0;
            this.StackRotation = 0;
            this.MaxLength = 0;
            this.MaxWidth = 0;
            this.MaxHeight = 0;
            this.MaxMass = 0;
            this.MaxElementCount = 0;
            this.Thickness = 0;
            this.Length = 0;
            this.Width = 0;
            this.Height = 0;
            this.ToleranceX = 0;
            this.ToleranceY = 0;
            this.ToleranceZ = 0;
            this.StackRotationX = 0;
            this.StackRotationY = 0;
            this.StackRotationZ = 0;
            this.StackAngleX = 0;
            this.StackAngleY = 0;
            this.StackAngleZ = 0;
            this.RackSingleSided = 0;
            this.StackLoadingDirection = 0;
            this.StackOwnMass = 0;
            this.StackOwnCentroidX = 0;
            this.StackOwnCentroidY = 0;
            this.StackOwnCentroidZ = 0;
        }
    }
}
