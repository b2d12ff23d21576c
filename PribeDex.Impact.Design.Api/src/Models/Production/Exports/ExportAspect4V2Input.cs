/*
 * Defines the request for an Aspect4 export, which pairs each selected phase with the production
 * division to use for it.
 */
using PribeDex.Impact.Design.Api.Models.OtherModels.Phases;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    public class ExportAspect4V2Input
    {
        public int ProductionCompanyId { get; set; }
        public string Factory { get; set; }
        public string Project { get; set; }
        public bool IsReadyForProduction { get; set; }
        public List<PhasesAndDivisions> PhasesAndDivisions { get; set; }
    }

    /// <summary>
    /// One pair per list entry; nothing here checks the members, so either may be null. The class
    /// has no ProtoContract, so unlike the result types it is not a protobuf-net contract.
    /// </summary>
    public class PhasesAndDivisions
    {
        public PhaseData PhaseData { get; set; }
        public ApplicationProductionDivision ApplicationProductionDivision { get; set; }
    }
}
