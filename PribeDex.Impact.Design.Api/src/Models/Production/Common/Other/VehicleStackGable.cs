    /*
     * Holds one stack gable's id, height, thickness, placement, mass and StackedFromFront value as
     * a protobuf-net contract; VehicleStack keeps these in its Gables list.
     */
    using System;
    using ProtoBuf;

    namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
    {
        [Serializable]
        [ProtoContract]
        public class VehicleStackGable
        {

            /// <summary>
            /// A new gable starts with Height 2000, Thickness 20 and Mass 0.005 rather than zero,
            /// and these apply until a caller overrides them. GableId, Placement and
            /// StackedFromFront start at 0.
            /// </summary>
            public VehicleStackGable()
            {
                this.GableId = 0;
                this.Height = 2000;
                this.Thickness = 20;
                this.Placement = 0;
                this.Mass = 0.005;
                this.StackedFromFront = 0;
            }

            /// <summary>
            /// Copies all six fields of other, which must not be null.
            /// </summary>
            public VehicleStackGable(VehicleStackGable other)
            {
                this.GableId = other.GableId;
                this.Height = other.Height;
                this.Thickness = other.Thickness;
                this.Placement = other.Placement;
                this.Mass = other.Mass;
                this.StackedFromFront = other.StackedFromFront;
            }

            [ProtoMember(1)]
            public int GableId { get; set; }

            [ProtoMember(2)]
            public double Height { get; set; }

            [ProtoMember(3)]
            public double Thickness { get; set; }

            [ProtoMember(4)]
            public double Placement { get; set; }

            [ProtoMember(5)]
            public double Mass { get; set; }

            [ProtoMember(6)]
            public int StackedFromFront { get; set; }

        }
    }
