/*
 * Reply to a control edit, bundling the planning outcome, the status engine outcome and the
 * resulting controls.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.ElementStatusModels;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.ElementControl
{
    [ProtoContract]
    public class ControlEditResult
    {
        [ProtoMember(1)]
        public PlanningResult PlanningResult { get; set; }
        [ProtoMember(2)]
        public StatusEngineResult StatusEngineResult { get; set; }
        /// <summary>
        /// Typed as IEnumerable, so a lazy query assigned here runs again each time it is
        /// enumerated.
        /// </summary>
        [ProtoMember(3)]
        public IEnumerable<ElementControl> Controls { get; set; }
    }
}
