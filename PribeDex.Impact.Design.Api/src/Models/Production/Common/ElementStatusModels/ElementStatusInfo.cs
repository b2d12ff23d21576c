/*
 * Holds the facts about one element that status selection reads. ElementStatusHandler uses only
 * PlannedAndApproved, ProducedAndApproved and IsReadyForProduction.
 */
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.ElementStatusModels
{
    public class ElementStatusInfo
    {
        public CastStatus Cast { get; set; }
        public bool HasDeliveryPlanning { get; set; }
        public bool HasProductionPlanning { get; set; }
        /// <summary>
        /// Chooses between the ReadyProduction and NotReadyProduction settings in the handler.
        /// </summary>
        public bool IsReadyForProduction { get; set; }
        public StorageStatus Storage { get; set; }
        public TransportStatus Transport { get; set; }
        public StackStatus Stack { get; set; }
        /// <summary>
        /// Gates the PlannedAndApproved option in the handler.
        /// </summary>
        public bool PlannedAndApproved { get; set; }
        public bool ProducedAndApproved { get; set; }
        public bool ProducedNotYetApproved { get; set; }
        public int ProducedAndApprovedCount { get; set; }
        public ErectionStatus ErectionStatus { get; set; }
    }
}
