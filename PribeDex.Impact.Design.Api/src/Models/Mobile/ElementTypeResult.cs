/*
 * A flat protobuf record that describes one element type within a factory and project, with its
 * drawing type, description, endcap prefix and three integer settings.
 */
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Design.Api.Models.Mobile
{
    using Models.Production.Planning;

    [ProtoContract]
    public class ElementTypeResult
    {

        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        /// <summary>
        /// The enum goes on the wire as its numeric value, so renumbering ElementType members
        /// changes what existing clients read.
        /// </summary>
        [ProtoMember(3)]
        public ElementType ElementType { get; set; }

        [ProtoMember(4)]
        public string DrawingType { get; set; }

        [ProtoMember(5)]
        public string Description { get; set; }

        [ProtoMember(6)]
        public string EndcapPrefix { get; set; }

        [ProtoMember(7)]
        public int ConstructionPart { get; set; }

        [ProtoMember(8)]
        public int Prestressed { get; set; }

        [ProtoMember(9)]
        public int VisibleElement { get; set; }
    }
}
