/*
 * Holds cost estimation options as a protobuf contract: the currency symbol, the grouping, flags
 * for recesses, holes and personnel cost, and on/off switches per element type.
 */
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.Enums;
using ProtoBuf;
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Cost Estimation Settings
    /// </summary>
    [ProtoContract]
    public class CostEstimationSettings
    {
        public CostEstimationSettings()
        {
            // Starts empty so per-type switches can be appended without a null check.
            ElementTypes = new List<KeyValuePair<ElementType, bool>>();
        }

        [ProtoMember(1)]
        public string CurrencySymbol { get; set; }

        [ProtoMember(2)]
        public GroupType GroupBy { get; set; }

        [ProtoMember(3)]
        public bool IsNotCutRecesses { get; set; }

        [ProtoMember(4)]
        public bool IsRecessesAreaLessThan { get; set; }

        [ProtoMember(5)]
        public bool IsRecessesWithOutName { get; set; }

        [ProtoMember(6)]
        public bool IsHcTinyHolesIncluded { get; set; }

        [ProtoMember(7)]
        public bool IsPersonnelCostPerElementGrp { get; set; }

        /// <summary>
        /// Kept as a list of pairs rather than a dictionary, so nothing stops the same ElementType
        /// from appearing twice.
        /// </summary>
        [ProtoMember(8)]
        public List<KeyValuePair<ElementType, bool>> ElementTypes { get; set; }
    }
}
