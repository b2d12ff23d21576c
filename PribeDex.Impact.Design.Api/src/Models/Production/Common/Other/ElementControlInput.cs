/*
 * Protobuf request fields that pick out one element by company, factory, project, id and type,
 * plus a production cast and division.
 */
using PribeDex.Impact.Common.Standard.Enums;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Identifies the element, cast and division whose element controls are read.
    /// </summary>
    [ProtoContract]
    public class ElementControlInput
    {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public string Factory { get; set; }

        [ProtoMember(3)]
        public string Project { get; set; }

        [ProtoMember(4)]
        public int ElementId { get; set; }

        /// <summary>
        /// The enum travels as its underlying integer, so renumbering ElementType members changes
        /// what peers read.
        /// </summary>
        [ProtoMember(5)]
        public ElementType ElementType { get; set; }

        [ProtoMember(6)]
        public int ProductionCastId { get; set; }

        [ProtoMember(7)]
        public int DivisionId { get; set; }
    }
}
