using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Represents Cost project production data
    /// </summary>
    [ProtoContract]
    public class CostProjectProductionData
    {

        #region [Constructor]

        /// <summary>
        /// Default constructor
        /// </summary>
        public CostProjectProductionData()
        {
            // Both lists are created here so callers can add ids directly. An empty list stays
            // empty after deserialization, never null.
            ProductionFactories = new List<int>();
            // Ids are plain ints with no check against known statuses; duplicates pass through
            // unchanged.
            ElementStatuses = new List<int>();
        }

        #endregion

        #region [Properties]

        /// <summary>
        /// Gets or sets ProductionCompanyId
        /// </summary>
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Gets or sets ProductionFactories
        /// </summary>
        [ProtoMember(2)]
        public List<int> ProductionFactories { get; set; }

        /// <summary>
        /// Gets or sets ElementStatuses
        /// </summary>
        [ProtoMember(3)]
        public List<int> ElementStatuses { get; set; }

        /// <summary>
        /// Gets or sets HideUnusedElementMarks
        /// </summary>
        [ProtoMember(4)]
        public bool HideUnusedElementMarks { get; set; }

        #endregion

    }
}
