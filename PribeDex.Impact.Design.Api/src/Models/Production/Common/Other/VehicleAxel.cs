    /*
     * Carries one axle's identifiers, type, placement and mass values as a protobuf-net contract;
     * it has no behaviour and only stores these values.
     */
    using System;
    using ProtoBuf;

    namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
    {
        [Serializable]
        [ProtoContract]
        public class VehicleAxel
        {

            public VehicleAxel()
            {
            }

            [ProtoMember(1)]
            public int AxelId { get; set; }

            [ProtoMember(2)]
            public int TransportVehicleStdId { get; set; }

            [ProtoMember(3)]
            public int Type { get; set; }

            /// <summary>
            /// Tags run 1 to 3 and then 5 to 9, so a new member must take a number not already
            /// listed here.
            /// </summary>
            [ProtoMember(5)]
            public double AxelPlacement { get; set; }

            [ProtoMember(6)]
            public double AxelOwnMass { get; set; }

            [ProtoMember(7)]
            public double AxelMaxMass { get; set; }

            [ProtoMember(8)]
            public double AxelMass { get; set; }
            
            [ProtoMember(9)]
            public int TransportVehicleId { get; set; }
        }
    }
