/*
 * Carries one beam as a protobuf-net message: a flag, an ImpElement record and six collections of
 * related records, each under its own field tag from 1 to 8. Those tags define the wire format, so
 * changing or reusing one breaks data written with the old numbering.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels
{
    using System.Collections.Generic;
    using DatabaseModels;
    using ProtoBuf;

    [ProtoContract]
    public class Beam : IPrestressing, IBeamColumn, IElement
    {
        /// <summary>
        /// protobuf-net runs this constructor before filling fields, so collections that arrive
        /// empty stay empty lists rather than null.
        /// </summary>
        public Beam()
        {
            Corbels = new List<ImpCorbel>();
            ElementStyles = new List<ImpElementStyle>();
            RcWires = new List<ImpRcWire>();
            StrandptnGroups = new List<ImpStrandptnGrp>();
            EndBeams = new List<ImpEndBeam>();
            ElementSections = new List<ImpElementSection>();
        }

        [ProtoMember(1)]
        public bool IsNew { get; set; }

        [ProtoMember(2)]
        public ImpElement Element { get; set; }

        [ProtoMember(3)]
        public ICollection<ImpCorbel> Corbels { get; set; }

        [ProtoMember(4)]
        public ICollection<ImpElementStyle> ElementStyles { get; set; }

        [ProtoMember(5)]
        public ICollection<ImpRcWire> RcWires { get; set; }

        [ProtoMember(6)]
        public ICollection<ImpStrandptnGrp> StrandptnGroups { get; set; }

        [ProtoMember(7)]
        public ICollection<ImpEndBeam> EndBeams { get; set; }

        [ProtoMember(8)]
        public ICollection<ImpElementSection> ElementSections { get; set; }
    }
}
