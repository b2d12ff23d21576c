/*
 * Protobuf node for one building in the project browser tree, holding its name and the levels
 * beneath it.
 */
using ProtoBuf;
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.Production.ProjectBrowserData;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ProjectBrowserData
{
    /// <summary>
    /// DataTree structure: BuildingData->LevelData
    /// </summary>
    [ProtoContract]
    public class BuildingData
    {
        [ProtoMember(1)]
        public string Building { get; set; }

        [ProtoMember(2)]
        public List<LevelData> Levels { get; set; }

        /// <summary>
        /// Starts Levels as an empty list, so callers can add levels without a null check.
        /// </summary>
        public BuildingData()
        {
            Levels = new List<LevelData>();
        }
    }
}
