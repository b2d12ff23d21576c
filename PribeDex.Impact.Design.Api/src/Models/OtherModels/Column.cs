/*
 * Carries one column as a protobuf-net message: a flag, an ImpElement record, one ImpColumnTop
 * record and four collections, tagged 1 to 7. Tags are local to each message, so Corbels is tag 4
 * here but tag 3 in Beam.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels
{
    using System.Collections.Generic;
    using DatabaseModels;
    using ProtoBuf;

    [ProtoContract]
    public class Column : IBeamColumn, IElement
    {
        /// <summary>
        /// Every collection starts as an empty list, but ColumnTop has no default and stays null
        /// unless set or received.
        /// </summary>
        public Column()
        {
            Corbels = new List<ImpCorbel>();
            ElementStyles = new List<ImpElementStyle>();
            ElementSections = new List<ImpElementSection>();
            ElectricKeys = new List<ImpElectricKey>();
        }

        [ProtoMember(1)]
        public bool IsNew { get; set; }

        [ProtoMember(2)]
        public ImpElement Element { get; set; }

        [ProtoMember(3)]
        public ImpColumnTop ColumnTop { get; set; }

        [ProtoMember(4)]
        public ICollection<ImpCorbel> Corbels { get; set; }

        [ProtoMember(5)]
        public ICollection<ImpElementStyle> ElementStyles { get; set; }

        [ProtoMember(6)]
        public ICollection<ImpElementSection> ElementSections { get; set; }

        [ProtoMember(7)]
        public ICollection<ImpElectricKey> ElectricKeys { get; set; }
    }
}
