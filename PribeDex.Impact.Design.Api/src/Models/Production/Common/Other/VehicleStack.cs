    /*
     * Describes one stack on a vehicle as a protobuf-net contract: its position, rotation and
     * angles, limits, type codes, own mass, centroids, and the elements and gables it carries. The
     * mass, count and extent helpers read Elements and return 0.0 when it is null or empty. That
     * matters because both copy constructors leave Elements and Gables null. Vehicle sums
     * TotalElementMass, TotalStackMass and MaxMass over its stacks. StackType and RackType decide
     * IsVerticalTransport and whether GetARackYZPolygon draws a cross-section; the implicit
     * conversion gives the rotated, placed footprint.
     */
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using ProtoBuf;

    using PribeDex.Impact.Design.Api.Models.Production.Common.Graphics;
    using PribeDex.Impact.Common.Standard.Enums;

    namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
    {
        [Serializable]
        [ProtoContract]
        public class VehicleStack
        {

            /// <summary>
            /// Only this constructor creates the Elements and Gables lists; the other two
            /// constructors do not call it.
            /// </summary>
            public VehicleStack()
            {
                this.Elements = new List<PlanningElement>();
                this.Gables = new List<VehicleStackGable>();
            }

            /// <summary>
            /// Copies every scalar field of other but not Elements or Gables, which stay null. A
            /// copied stack therefore reports element mass, count, extents and layer thickness of
            /// 0.0 until Elements is set.
            /// </summary>
            public VehicleStack(VehicleStack other)
            {
                this.ProductionCompanyId = other.ProductionCompanyId;
                this.DivisionId = other.DivisionId;
                this.StackId = other.StackId;
                this.StackNo = other.StackNo;
                this.Name = other.Name;
                this.RackId = other.RackId;
                this.StackPosition = other.StackPosition;
                this.StorageLocation = other.StorageLocation;
                this.StackX = other.StackX;
                this.StackY = other.StackY;
                this.StackZ = other.StackZ;
                this.StackRotation = other.StackRotation;
                this.Description = other.Description;
                this.StackType = other.StackType;
                this.MaxLength = other.MaxLength;
                this.MaxWidth = other.MaxWidth;
                this.MaxHeight = other.MaxHeight;
                this.MaxMass = other.MaxMass;
                this.ElementCount = other.ElementCount;
                this.CompanyTransportId = other.CompanyTransportId;
                this.VehicleId = other.VehicleId;
                this.TransportVehicleId = other.TransportVehicleId;
                this.PlannedStockId = other.PlannedStockId;
                this.StackStatus = other.StackStatus;
                this.Length = other.Length;
                this.Width = other.Width;
                this.Height = other.Height;
                this.Thickness = other.Thickness;
                this.ToleranceX = other.ToleranceX;
                this.ToleranceY = other.ToleranceY;
                this.ToleranceZ = other.ToleranceZ;
                this.StackRotationX = other.StackRotationX;
                this.StackRotationY = other.StackRotationY;
                this.StackRotationZ = other.StackRotationZ;
                this.StackAngleX = other.StackAngleX;
                this.StackAngleY = other.StackAngleY;
                this.StackAngleZ = other.StackAngleZ;
                this.RackType = other.RackType;
                this.StackLoadingDirection = other.StackLoadingDirection;
                this.StackOwnMass = other.StackOwnMass;
                this.StackOwnCentroidX = other.StackOwnCentroidX;
                this.StackOwnCentroidY = other.StackOwnCentroidY;
                this.StackOwnCentroidZ = other.StackOwnCentroidZ;
                this.CentroidX = other.CentroidX;
                this.CentroidY = other.CentroidY;
                this.CentroidZ = other.CentroidZ;
                this.MaxElementCount = other.MaxElementCount;
            }

            /// <summary>
            /// Takes the identifier, position, status and limit fields shared with
            /// RecTransportStackEx. Name, RackId, RackType, sizes, tolerances, angles, own mass,
            /// centroids and MaxElementCount keep their defaults, and Elements and Gables stay
            /// null. Such a stack gets null from GetARackYZPolygon, since RackType is 0, and a
            /// zero-size footprint.
            /// </summary>
            public VehicleStack(RecTransportStackEx other)
            {
                this.ProductionCompanyId = other.ProductionCompanyId;
                this.DivisionId = other.DivisionId;
                this.StackId = other.StackId;
                this.StackNo = other.StackNo;
                this.StackStatus = other.StackStatus;
                this.StackPosition = other.StackPosition;
                this.StorageLocation = other.StorageLocation;
                this.StackX = other.StackX;
                this.StackY = other.StackY;
                this.StackZ = other.StackZ;
                this.StackRotation = other.StackRotation;
                this.Description = other.Description;
                this.StackType = other.StackType;
                this.MaxLength = other.MaxLength;
                this.MaxWidth = other.MaxWidth;
                this.MaxHeight = other.MaxHeight;
                this.MaxMass = other.MaxMass;
                this.ElementCount = other.ElementCount;
                this.CompanyTransportId = other.CompanyTransportId;
                this.VehicleId = other.VehicleId;
                this.TransportVehicleId = other.TransportVehicleId;
                this.PlannedStockId = other.PlannedStockId;
            }

            [ProtoMember(1)]
            public int CompanyTransportId { get; set; }

            [ProtoMember(2)]
            public string Description { get; set; }

            [ProtoMember(3)]
            public int DivisionId { get; set; }

            [ProtoMember(4)]
            public int ElementCount { get; set; }

            [ProtoMember(5)]
            public double MaxHeight { get; set; }

            [ProtoMember(6)]
            public double MaxLength { get; set; }

            [ProtoMember(7)]
            public double MaxMass { get; set; }

            [ProtoMember(8)]
            public double MaxWidth { get; set; }

            [ProtoMember(9)]
            public string Name { get; set; }

            [ProtoMember(10)]
            public int PlannedStockId { get; set; }

            [ProtoMember(11)]
            public int ProductionCompanyId { get; set; }

            [ProtoMember(12)]
            public int RackId { get; set; }

            [ProtoMember(13)]
            public int StackId { get; set; }

            [ProtoMember(14)]
            public int StackNo { get; set; }

            [ProtoMember(15)]
            public int StackPosition { get; set; }

            [ProtoMember(16)]
            public double StackRotation { get; set; }

            /// <summary>
            /// Read as a code. A value of 2 always counts as vertical transport, and 3 is the only
            /// value for which GetARackYZPolygon can draw a profile.
            /// </summary>
            [ProtoMember(17)]
            public int StackType { get; set; }

            [ProtoMember(18)]
            public double StackX { get; set; }

            [ProtoMember(19)]
            public double StackY { get; set; }

            [ProtoMember(20)]
            public double StackZ { get; set; }

            [ProtoMember(21)]
            public string StorageLocation { get; set; }

            /// <summary>
            /// Every member of this class that reads Elements checks it for null first, because it
            /// is null after either copy constructor.
            /// </summary>
            [ProtoMember(22)]
            public List<PlanningElement> Elements { get; set; }

            /// <summary>
            /// Sums ActualMass over Elements. Enumerable.Sum gives 0.0 for an empty list, so only
            /// null needs a guard; GetTotalElemenMass gives the same result.
            /// </summary>
            public double TotalElementMass => Elements == null ? 0.0 : Elements.Sum((PlanningElement element) => element.ActualMass);

            /// <summary>
            /// Example: StackOwnMass 0.5 and elements of 1.5 and 2.0 give 4.0.
            /// </summary>
            public double TotalStackMass => StackOwnMass + TotalElementMass;

            [ProtoMember(23)]
            public int TransportVehicleId { get; set; }

            [ProtoMember(24)]
            public int VehicleId { get; set; }

            [ProtoMember(25)]
            public int StackStatus { get; set; }

            [ProtoMember(26)]
            public double Length { get; set; }

            [ProtoMember(27)]
            public double Width { get; set; }

            [ProtoMember(28)]
            public double Height { get; set; }

            [ProtoMember(29)]
            public double Thickness { get; set; }

            [ProtoMember(30)]
            public double ToleranceX { get; set; }

            [ProtoMember(31)]
            public double ToleranceY { get; set; }

            [ProtoMember(32)]
            public double ToleranceZ { get; set; }

            [ProtoMember(33)]
            public double StackRotationX { get; set; }

            [ProtoMember(34)]
            public double StackRotationY { get; set; }

            [ProtoMember(35)]
            public double StackRotationZ { get; set; }

            [ProtoMember(36)]
            public double StackAngleX { get; set; }

            [ProtoMember(37)]
            public double StackAngleY { get; set; }

            /// <summary>
            /// Kept in degrees. GetARackYZPolygon reads it through GetStackAngleZInRad before
            /// taking its tangent.
            /// </summary>
            [ProtoMember(38)]
            public double StackAngleZ { get; set; }

            [ProtoMember(39)]
            public int RackType { get; set; }

            /// <summary>
            /// Only consulted for RackType 4 in GetARackYZPolygon: 1 selects one profile and every
            /// other value selects the other.
            /// </summary>
            [ProtoMember(40)]
            public int StackLoadingDirection { get; set; }

            [ProtoMember(41)]
            public double StackOwnMass { get; set; }

            [ProtoMember(42)]
            public double StackOwnCentroidX { get; set; }

            [ProtoMember(43)]
            public double StackOwnCentroidY { get; set; }

            [ProtoMember(44)]
            public double StackOwnCentroidZ { get; set; }

            [ProtoMember(45)]
            public double CentroidX { get; set; }

            [ProtoMember(46)]
            public double CentroidY { get; set; }

            [ProtoMember(47)]
            public double CentroidZ { get; set; }

            [ProtoMember(48)]
            public List<VehicleStackGable> Gables { get; set; }

            [ProtoMember(49)]
            public int MaxElementCount { get; set; }

            public double GetTotalElemenMass()
            {
                if (Elements != null && Elements.Count > 0)
                {
                    return Elements.Sum((PlanningElement vm) => vm.ActualMass);
                }

                return 0.0;
            }

            /// <summary>
            /// Returns the number of elements as a double, or 0.0 for null or empty Elements. It
            /// neither reads nor updates the stored ElementCount field.
            /// </summary>
            public double GetTotalElementCount()
            {
                if (Elements != null && Elements.Count > 0)
                {
                    return Elements.Count;
                }

                return 0.0;
            }

            /// <summary>
            /// The non-empty check matters because Enumerable.Max over an empty sequence of double
            /// throws InvalidOperationException. An empty stack returns 0.0 instead, and the length
            /// and width variants below work the same way.
            /// </summary>
            public double GetMaxElementHeight()
            {
                if (Elements != null && Elements.Count > 0)
                {
                    return Elements.Max((PlanningElement vm) => vm.Height);
                }

                return 0.0;
            }

            public double GetMaxElementLength()
            {
                if (Elements != null && Elements.Count > 0)
                {
                    return Elements.Max((PlanningElement vm) => vm.Length);
                }

                return 0.0;
            }

            public double GetMaxElementWidth()
            {
                if (Elements != null && Elements.Count > 0)
                {
                    return Elements.Max((PlanningElement vm) => vm.Width);
                }

                return 0.0;
            }

            /// <summary>
            /// Adds each element's GetThickness result: thicknesses 200, 200 and 150 give 550. Only
            /// null is guarded, because the sum of an empty list is 0.0.
            /// </summary>
            public double GetElementsSimpleLayerThickness()
            {
                if (Elements == null)
                {
                    return 0.0;
                }

                return Elements.Sum((PlanningElement element) => element.GetThickness());
            }

            /// <summary>
            /// True for StackType 2 with any RackType, and for StackType 3 only with RackType 2, 3,
            /// 4 or 5. StackType 3 with any other RackType, and every other StackType, give false.
            /// </summary>
            public bool IsVerticalTransport()
            {
                if (StackType == 2)
                {
                    return true;
                }

                if (StackType == 3 && (RackType == 2 || RackType == 3 || RackType == 4 || RackType == 5))
                {
                    return true;
                }

                return false;
            }

            /// <summary>
            /// Konvertera vinkelz från grader till radianer
            /// </summary>
            public double GetStackAngleZInRad()
            {
                // Example: 5 degrees gives 5 × π / 180 ≈ 0.0873.
                return StackAngleZ * Math.PI / 180.0;
            }

            /// <summary>
            /// Returns null unless StackType is 3 and RackType is 3 or 4, so callers must check the
            /// result. Otherwise it builds an outline keyed by StackId from Width, Height,
            /// Thickness and the tangent of the Z angle. The outline closes along a base strip at
            /// −50.
            /// </summary>
            public static GenericPolygon GetARackYZPolygon(VehicleStack stack)
            {
                if (stack.StackType != 3)
                {
                    return null;
                }

                if (stack.RackType != 3 && stack.RackType != 4)
                {
                    return null;
                }

                var polygonPoints = new List<PointD>();
                double depth = -50.0;
                double height = stack.Height;
                double width = stack.Width;
                double thickness = stack.Thickness;
                double stackAngleZInRad = stack.GetStackAngleZInRad();

                if (stack.RackType == 3)
                {
                    // diff is the horizontal lean over the full height. widthPlacement is the flat
                    // span left on each side once two leans and the thickness are taken from the
                    // width, and xDiff is the y value used at both outer edges. Example: width
                    // 2400, height 2000, thickness 200 and 5° give tan ≈ 0.08749, diff ≈ 174.98,
                    // widthPlacement ≈ 925.02 and xDiff ≈ 80.93.
                    var diff = Math.Tan(stackAngleZInRad) * height;
                    var widthPlacement = (width - (2.0 * diff) - thickness) / 2.0;

                    var xDiff = Math.Tan(stackAngleZInRad) * widthPlacement;
                    polygonPoints.Add(new PointD(0.0, 0.0));
                    polygonPoints.Add(new PointD(0.0, xDiff));
                    polygonPoints.Add(new PointD(widthPlacement, 0.0));

                    // With those numbers the outline climbs to (1100, 2000), runs to (1300, 2000)
                    // and drops to 1474.98, which equals width minus widthPlacement, so the two
                    // sides mirror each other. The points stay within 0..width only while 2 × diff
                    // + thickness ≤ width. At 0° several points coincide.
                    polygonPoints.Add(new PointD(widthPlacement + diff, height));
                    polygonPoints.Add(new PointD(widthPlacement + diff + thickness, height));
                    polygonPoints.Add(new PointD(widthPlacement + diff + thickness + diff, 0.0));

                    polygonPoints.Add(new PointD(width, xDiff));
                    polygonPoints.Add(new PointD(width, depth));
                    polygonPoints.Add(new PointD(0.0, depth));

                }
                else
                {
                    // A one-sided profile: the lean and the thickness sit at one end of the width.
                    // With the same numbers, widthPlacement ≈ 2025.02 and xDiff ≈ 177.17, and
                    // width − (widthPlacement + diff) equals the thickness.
                    var diff = Math.Tan(stackAngleZInRad) * height;
                    var widthPlacement = width - diff - thickness;

                    var xDiff = Math.Tan(stackAngleZInRad) * widthPlacement;

                    // Direction 1 goes up from (2025.02, 0) to (2200, 2000), across to (2400,
                    // 2000), then down the right edge to the base strip.
                    if (stack.StackLoadingDirection == 1)
                    {
                        polygonPoints.Add(new PointD(0.0, 0.0));
                        polygonPoints.Add(new PointD(0.0, xDiff));
                        polygonPoints.Add(new PointD(widthPlacement, 0.0));

                        polygonPoints.Add(new PointD(widthPlacement + diff, height));

                        polygonPoints.Add(new PointD(width, height));
                        polygonPoints.Add(new PointD(width, depth));
                        polygonPoints.Add(new PointD(0.0, depth));
                    }
                    else
                    {
                        // Runs up the left edge to height, across the thickness, then slopes down
                        // to (thickness + diff, 0), here (374.98, 0). From there it rises to xDiff
                        // at the right edge.
                        polygonPoints.Add(new PointD(0.0, 0.0));
                        polygonPoints.Add(new PointD(0.0, height));
                        polygonPoints.Add(new PointD(thickness, height));

                        polygonPoints.Add(new PointD(thickness + diff, 0.0));

                        polygonPoints.Add(new PointD(width, xDiff));
                        polygonPoints.Add(new PointD(width, depth));
                        polygonPoints.Add(new PointD(0.0, depth));
                    }
                }

                var result = new GenericPolygon(polygonPoints)
                {
                    Key = stack.StackId.ToString()
                };
                return result;
            }

            /// <summary>
            /// Builds a Length by Width rectangle keyed by StackId, rotates it by StackRotation,
            /// then moves it by StackX and StackY less the first listed corner. Because the
            /// conversion is implicit, each use creates a new polygon.
            /// </summary>
            public static implicit operator GenericPolygon(VehicleStack stack)
            {
                var origin = new PointD(0.0, 0.0);
                var lengthCorner = new PointD(stack.Length, 0.0);
                var farCorner = new PointD(stack.Length, stack.Width);
                var widthCorner = new PointD(0.0, stack.Width);
                var polygonPoints = new List<PointD> { origin, lengthCorner, farCorner, widthCorner };
                var result = new GenericPolygon(polygonPoints)
                {
                    Key = stack.StackId.ToString()
                };
                result.Rotate(stack.StackRotation, null);
                var translateBy = new PointD(stack.StackX - polygonPoints[0].X, stack.StackY -
                    polygonPoints[0].Y);
                result.Translate(translateBy);
                return result;
            }
        }
    }
