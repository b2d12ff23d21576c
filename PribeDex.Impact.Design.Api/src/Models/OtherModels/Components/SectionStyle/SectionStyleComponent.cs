/*
 * Gathers everything that describes one section style as one protobuf-net message: a single
 * ImpSectionStyleStd and ImpSectionCalcStd record, plus lists of geometry, core, cut-zone, strand,
 * lift, parameter, chamfer, bar, stirrup and recess rows. No constructor fills the lists. A list
 * that was never assigned, or that arrived with no entries, can therefore be null, and code
 * reading an instance must allow for that.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.SectionStyle
{
    [ProtoContract]
    public class SectionStyleComponent
    {
        [ProtoMember(1)]
        public ImpSectionStyleStd ImpSectionStyleStd { get; set; }

        [ProtoMember(2)]
        public ImpSectionCalcStd ImpSectionCalcStd { get; set; }

        [ProtoMember(3)]
        public List<ImpSectionGeometryStd> ImpSectionGeometryStds { get; set; }

        [ProtoMember(4)]
        public List<ImpSectionCoreStd> ImpSectionCoreStds { get; set; }

        [ProtoMember(5)]
        public List<ImpSectionCoreGeometryStd> ImpSectionCoreGeometryStds { get; set; }

        [ProtoMember(6)]
        public List<ImpSectionCutZoneStd> ImpSectionCutZoneStds { get; set; }

        [ProtoMember(7)]
        public List<ImpSectionStrandPosStd> ImpSectionStrandPosStds { get; set; }

        [ProtoMember(8)]
        public List<ImpSectionStrandGrpStd> ImpSectionStrandGrpStds { get; set; }

        [ProtoMember(9)]
        public List<ImpSectionStrandptnStd> ImpSectionStrandptnStds { get; set; }
        
        [ProtoMember(10)]
        public List<ImpSectionStrandptnGrpStd> ImpSectionStrandptnGrpStds { get; set; }

        [ProtoMember(11)]
        public List<ImpSectionStrandptnPosStd> ImpSectionStrandptnPosStds { get; set; }

        /// <summary>
        /// ImpStyleLiftStd lists also appear in the slab and wall style components, so a change to
        /// that type affects all three messages.
        /// </summary>
        [ProtoMember(12)]
        public List<ImpStyleLiftStd> ImpStyleLiftStds { get; set; }

        [ProtoMember(13)]
        public List<ImpSectionStyleParameterStd> ImpSectionStyleParameterStds { get; set; }

        [ProtoMember(14)]
        public List<ImpSectionGeometryChamferStd> ImpSectionGeometryChamferStds { get; set; }

        [ProtoMember(15)]
        public List<ImpSectionRcBarStd> ImpSectionRcBarStds { get; set; }

        [ProtoMember(16)]
        public List<ImpSectionRcStirrupStd> ImpSectionRcStirrupStds { get; set; }

        /// <summary>
        /// SlabStyleComponent carries the same ImpSlabStyleRecessStd row type as well.
        /// </summary>
        [ProtoMember(17)]
        public List<ImpSlabStyleRecessStd> ImpSlabStyleRecessStds { get; set; }
    }
}
