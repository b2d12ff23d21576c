    /*
     * Holds a transport vehicle's dimensions, limits and identifiers, plus the stacks it carries
     * and its axles, as a protobuf-net contract. Mass totals and the flat element list are not
     * serialized. They are worked out on each call by walking Stacks and reading each
     * VehicleStack's own totals and Elements. An implicit conversion turns the vehicle into an
     * unrotated Length by Width GenericPolygon keyed by VehicleId. Every constructor creates empty
     * Stacks and VehicleAxles lists.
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
        public class Vehicle
        {
            /// <summary>
            /// The lists start empty, so callers can add stacks and axles without a null check. The
            /// computed members still guard against Stacks being set to null later.
            /// </summary>
            public Vehicle()
            {
                this.Stacks = new List<VehicleStack>();
                this.VehicleAxles = new List<VehicleAxel>();
            }

            /// <summary>
            /// With initialize true, Description becomes an empty string instead of null, and
            /// DivisionId is set to 0, its default anyway. With false this matches the
            /// parameterless constructor.
            /// </summary>
            public Vehicle(bool initialize)
            {
                this.Stacks = new List<VehicleStack>();
                this.VehicleAxles = new List<VehicleAxel>();
                if (initialize)
                {
                    this.DivisionId = 0;
                    this.Description = string.Empty;
                }
            }

            /// <summary>
            /// Copies the scalar fields of other, which must not be null. It does not copy Stacks,
            /// VehicleAxles, TransportNo, VehicleSequenceNo or CentroidX/Y/Z. The copy gets new
            /// empty lists and default values for those members.
            /// </summary>
            public Vehicle(Vehicle other)
            {
                this.Stacks = new List<VehicleStack>();
                this.VehicleAxles = new List<VehicleAxel>();
                this.ProductionCompanyId = other.ProductionCompanyId;
                this.CompanyTransportId = other.CompanyTransportId;
                this.VehicleType = other.VehicleType;
                this.TransportType = other.TransportType;
                this.Name = other.Name;
                this.VehicleId = other.VehicleId;
                this.TransportVehicleId = other.TransportVehicleId;
                this.Description = other.Description;
                this.Length = other.Length;
                this.Width = other.Width;
                this.Height = other.Height;
                this.Mass = other.Mass;
                this.MaxLength = other.MaxLength;
                this.MaxWidth = other.MaxWidth;
                this.MaxHeight = other.MaxHeight;
                this.MaxMass = other.MaxMass;
                this.StackInLoaderDepth = other.StackInLoaderDepth;
                this.ReposLength = other.ReposLength;
                this.MaxElementCount = other.MaxElementCount;
                this.DivisionId = other.DivisionId;
                this.CreatedBy = other.CreatedBy;
                this.CreatedDate = other.CreatedDate;
                this.ChangedBy = other.ChangedBy;
                this.ChangedDate = other.ChangedDate;
            }

            /// <summary>
            /// ProtoMember numbers are the field tags in the protobuf data. Changing or reusing one
            /// breaks reading data written with the old tag, so a new member needs a number above
            /// 31.
            /// </summary>
            [ProtoMember(1)]
            public string ChangedBy { get; set; }

            [ProtoMember(2)]
            public DateTime? ChangedDate { get; set; }

            [ProtoMember(3)]
            public int CompanyTransportId { get; set; }

            [ProtoMember(4)]
            public string CreatedBy { get; set; }

            [ProtoMember(5)]
            public DateTime? CreatedDate { get; set; }

            [ProtoMember(6)]
            public string Description { get; set; }

            [ProtoMember(7)]
            public int DivisionId { get; set; }

            [ProtoMember(8)]
            public double Height { get; set; }

            [ProtoMember(9)]
            public double Length { get; set; }

            [ProtoMember(10)]
            public double Mass { get; set; }

            [ProtoMember(11)]
            public int MaxElementCount { get; set; }

            [ProtoMember(12)]
            public double MaxHeight { get; set; }

            [ProtoMember(13)]
            public double MaxLength { get; set; }

            [ProtoMember(14)]
            public double MaxMass { get; set; }

            [ProtoMember(15)]
            public double MaxWidth { get; set; }

            [ProtoMember(16)]
            public string Name { get; set; }

            [ProtoMember(17)]
            public int ProductionCompanyId { get; set; }

            [ProtoMember(18)]
            public List<VehicleStack> Stacks { get; set; }

            /// <summary>
            /// Sums each stack's element mass, which is the sum of its elements' ActualMass; the
            /// stacks' own mass is left out. Example: stacks holding 1.5 + 2.0 and 3.0 give 6.5. A
            /// null Stacks gives 0.0.
            /// </summary>
            public double TotalElementMass => Stacks == null ? 0.0 : Stacks.Sum((VehicleStack stack) => stack.TotalElementMass);

            /// <summary>
            /// Adds each stack's TotalStackMass, which is its StackOwnMass plus its element mass.
            /// With the stacks above weighing 0.4 and 0.6 themselves, this gives 3.9 + 3.6 = 7.5.
            /// The vehicle's own Mass is not included.
            /// </summary>
            public double TotalMass()
            {
                return Stacks == null ? 0.0 : Stacks.Sum((VehicleStack stack) => stack.TotalStackMass);
            }

            /// <summary>
            /// Sums the stacks' MaxMass limits. TotalVehileMaxMass instead returns the vehicle's
            /// own MaxMass.
            /// </summary>
            public double TotalMaxMass => Stacks == null ? 0.0 : Stacks.Sum((VehicleStack stack) => stack.MaxMass);

            public double TotalVehileMaxMass => this.MaxMass;

            [ProtoMember(19)]
            public int TransportNo { get; set; }

            [ProtoMember(20)]
            public int TransportType { get; set; }

            [ProtoMember(21)]
            public int TransportVehicleId { get; set; }

            [ProtoMember(22)]
            public int VehicleId { get; set; }

            [ProtoMember(23)]
            public int VehicleType { get; set; }

            [ProtoMember(24)]
            public double Width { get; set; }

            [ProtoMember(25)]
            public double StackInLoaderDepth { get; set; }

            [ProtoMember(26)]
            public List<VehicleAxel> VehicleAxles { get; set; }

            [ProtoMember(27)]
            public double CentroidX { get; set; }

            [ProtoMember(28)]
            public double CentroidY { get; set; }

            [ProtoMember(29)]
            public double CentroidZ { get; set; }

            [ProtoMember(30)]
            public double ReposLength { get; set; }

            [ProtoMember(31)]
            public int VehicleSequenceNo { get; set; }

            /// <summary>
            /// Returns a new list of all elements in stack order, skipping stacks whose Elements is
            /// null or empty. With no stacks the list is empty, never null.
            /// </summary>
            public List<PlanningElement> GetElements()
            {
                var list = new List<PlanningElement>();
                if (Stacks == null || !(Stacks.Count > 0))
                {
                    return list;
                }

                foreach (VehicleStack item in Stacks.Where((VehicleStack stack) => stack.Elements != null && stack.Elements.Count > 0))
                {
                    list.AddRange(item.Elements);
                }

                return list;
            }

            /// <summary>
            /// Builds text such as "3 &lt;name&gt;, 4 &lt;name&gt;". Each part is a stack's StackNo
            /// and the name StackStatusExtension.ToName gives for its StackStatus cast to the enum,
            /// joined in list order. No stacks gives "0".
            /// </summary>
            public string GetSackNumbers()
            {
                if (Stacks == null || Stacks.Count < 1)
                {
                    return $"0";
                }

                var list = new List<string>();
                foreach (VehicleStack stack in Stacks)
                {
                    list.Add(stack.StackNo + " " + StackStatusExtension.ToName((StackStatus)stack.StackStatus));
                }

                return string.Join(", ", list);
            }

            /// <summary>
            /// Implicit, so any use of a Vehicle where a GenericPolygon is expected builds a new
            /// polygon. Its corners are (0,0), (Length,0), (Length,Width), (0,Width) in that order,
            /// with no rotation or offset. For Length 13600 and Width 2500 the far corner is
            /// (13600,2500).
            /// </summary>
            public static implicit operator GenericPolygon(Vehicle vehicle)
            {
                var origin = new PointD(0.0, 0.0);
                var lengthCorner = new PointD(vehicle.Length, 0.0);
                var farCorner = new PointD(vehicle.Length, vehicle.Width);
                var widthCorner = new PointD(0.0, vehicle.Width);
                var polygonPoints = new List<PointD> { origin, lengthCorner, farCorner, widthCorner };
                var result = new GenericPolygon(polygonPoints)
                {
                    Key = vehicle.VehicleId.ToString()
                };
                return result;
            }
        }
    }
