/*
 * Request to edit controls for one element. It names the production company, division, element
 * location and cast, and carries the changed controls in Effected.
 */
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.ElementControl
{
    [ProtoContract]
    public class ControlEditInput
    {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }
        /// <summary>
        /// Has no initializer, so it is null unless it is set or filled by deserialization.
        /// </summary>
        [ProtoMember(2)]
        public List<ElementControl> Effected { get; set; }
        [ProtoMember(3)]
        public string Factory { get; set; }
        [ProtoMember(4)]
        public string Project { get; set; }
        [ProtoMember(5)]
        public int ElementId { get; set; }
        [ProtoMember(6)]
        public ElementType ElementType { get; set; }
        [ProtoMember(7)]
        public int ProductionCastId { get; set; }
        [ProtoMember(8)]
        public int DivisionId { get; set; }

    }
}
