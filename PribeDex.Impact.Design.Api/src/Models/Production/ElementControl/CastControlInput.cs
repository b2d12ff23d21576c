/*
 * Groups per-element cast control entries under one production company and division, adding them
 * to the shared fields inherited from PlanningEntity.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.ElementControl
{
    [ProtoContract]
    public class CastControlInput : PlanningEntity
    {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }
        [ProtoMember(2)]
        public int DivisionId { get; set; }
        /// <summary>
        /// Has no initializer, so it stays null unless it is set or entries arrive when the message
        /// is deserialized.
        /// </summary>
        [ProtoMember(3)]
        public List<CastControlElementInput> ControlElements { get; set; }
    }
}
