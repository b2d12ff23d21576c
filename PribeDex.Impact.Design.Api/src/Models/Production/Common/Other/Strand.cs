/*
 * Protobuf message for one strand of a form standard: company, factory, form standard and division
 * keys, then position, coordinates, quality, dimension and prestressing.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Strand position of a production form standard.
    /// </summary>
    [ProtoContract]
    public class Strand
    {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public int ProductionFactoryId { get; set; }

        [ProtoMember(3)]
        public int ProductionFormStdId { get; set; }

        [ProtoMember(4)]
        public int DivisionId { get; set; }

        [ProtoMember(5)]
        public int StrandPos { get; set; }

        [ProtoMember(6)]
        public double StrandX { get; set; }

        [ProtoMember(7)]
        public double StrandY { get; set; }

        [ProtoMember(8)]
        public string StrandQuality { get; set; }

        [ProtoMember(9)]
        public double StrandDimension { get; set; }

        [ProtoMember(10)]
        public double StrandPrestressing { get; set; }

        /// <summary>
        /// Id carries tag 11 after the data fields; tags, not declaration order, identify fields on
        /// the wire, so renumbering any tag breaks exchange with existing peers.
        /// </summary>
        [ProtoMember(11)]
        public int Id { get; set; }
    }
}
