/*
 * Carries a flat record of doubles, ints and strings for protobuf-net. Tags 1 to 26 follow the
 * alphabetical order of the property names, and Mto is set apart at 27. No constructor is
 * declared, so on a new or deserialized instance each string starts null and each number at zero.
 * protobuf-net matches members by tag number, not by name or position, so a renamed property still
 * reads old data while a renumbered one does not.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class CastInMaterialExtendedStd
    {
        [ProtoMember(1)]
        public double A { get; set; }

        [ProtoMember(2)]
        public string Alignment { get; set; }

        [ProtoMember(3)]
        public double B { get; set; }

        [ProtoMember(4)]
        public double C { get; set; }

        [ProtoMember(5)]
        public double CimLength { get; set; }

        [ProtoMember(6)]
        public int CimSubType { get; set; }

        [ProtoMember(7)]
        public string CimType { get; set; }

        [ProtoMember(8)]
        public int CutMesh { get; set; }

        [ProtoMember(9)]
        public double D { get; set; }

        [ProtoMember(10)]
        public string Description { get; set; }

        [ProtoMember(11)]
        public int DimensionType { get; set; }

        [ProtoMember(12)]
        public double E { get; set; }

        [ProtoMember(13)]
        public string ElementType { get; set; }

        [ProtoMember(14)]
        public string Factory { get; set; }

        [ProtoMember(15)]
        public int GrpId { get; set; }

        [ProtoMember(16)]
        public double Height { get; set; }

        [ProtoMember(17)]
        public double Increment { get; set; }

        [ProtoMember(18)]
        public string ItemNr1 { get; set; }

        [ProtoMember(19)]
        public string ItemNr2 { get; set; }

        [ProtoMember(20)]
        public string LineType { get; set; }

        [ProtoMember(21)]
        public double Mass { get; set; }

        /// <summary>
        /// Mto takes the next free number, 27, so the numbers already given stay as they are.
        /// </summary>
        [ProtoMember(27)]
        public int Mto { get; set; }

        /// <summary>
        /// Tag 22 picks up where Mass at 21 left off. The Mto declaration above sits between them
        /// in the source but not in the number sequence, so the next new member would take 28.
        /// </summary>
        [ProtoMember(22)]
        public string Name { get; set; }

        [ProtoMember(23)]
        public string ProductionCode { get; set; }

        [ProtoMember(24)]
        public string Project { get; set; }

        [ProtoMember(25)]
        public string Reference { get; set; }

        [ProtoMember(26)]
        public double Width { get; set; }
    }
}
