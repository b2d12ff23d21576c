/*
 * Describes one recess as a protobuf contract. It holds factory, project, element mark and Id;
 * type, description and material texts; a main type number; and diameter, area and countersinking
 * sizes. It also holds two X and two Y coordinates, a rotation and a list of RecessGeometryPoint
 * points. No constructor is defined, so Points is null until assigned, unlike the lists in the
 * other contracts here, which start empty.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.ProjectData.Elements;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class SimpleRecess
    {
        [ProtoMember(1)]
        public double Area { get; set; }

        [ProtoMember(2)]
        public string ElementMark { get; set; }

        [ProtoMember(3)]
        public string Endstop { get; set; }

        [ProtoMember(4)]
        public string Factory { get; set; }

        [ProtoMember(5)]
        public int Id { get; set; }

        [ProtoMember(6)]
        public string MarkText { get; set; }

        [ProtoMember(7)]
        public string Material { get; set; }

        [ProtoMember(8)]
        public List<RecessGeometryPoint> Points { get; set; }

        [ProtoMember(9)]
        public string Project { get; set; }

        [ProtoMember(10)]
        public double RecessCountersinking { get; set; }

        [ProtoMember(11)]
        public string RecessDescription { get; set; }

        [ProtoMember(12)]
        public double RecessDiameter { get; set; }

        [ProtoMember(13)]
        public int RecessMainType { get; set; }

        [ProtoMember(14)]
        public string RecessType { get; set; }

        [ProtoMember(15)]
        public double RecessX1 { get; set; }

        [ProtoMember(16)]
        public double RecessX2 { get; set; }

        [ProtoMember(17)]
        public double RecessY1 { get; set; }

        [ProtoMember(18)]
        public double RecessY2 { get; set; }

        [ProtoMember(19)]
        public double Rotation { get; set; }
    }
}
