/*
 * Holds the phases and production divisions an Aspect4 export dialog offers, plus a default
 * division for each phase, keyed by string.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.OtherModels.Phases;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class ExportAspect4DialogData
    {
        /// <summary>
        /// Creates all three collections empty. protobuf-net runs this constructor by default and
        /// writes nothing for an empty collection, so the collections stay non-null after a round
        /// trip.
        /// </summary>
        public ExportAspect4DialogData()
        {
            AllPhases = new List<PhaseData>();
            AllProductionDivisions = new List<ApplicationProductionDivision>();
            DefaultPhaseDivision = new Dictionary<string, ApplicationProductionDivision>();
        }

        [ProtoMember(1)]
        public List<PhaseData> AllPhases { get; set; }

        [ProtoMember(2)]
        public List<ApplicationProductionDivision> AllProductionDivisions { get; set; }

        [ProtoMember(3)]
        public Dictionary<string, ApplicationProductionDivision> DefaultPhaseDivision { get; set; }
    }
}
