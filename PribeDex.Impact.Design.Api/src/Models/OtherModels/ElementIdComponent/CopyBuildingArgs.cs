/*
 * Carries the inputs for copying a building as a protobuf-net contract: source and destination
 * building names within one factory and project, x and y offsets, an integer rotation, a flag,
 * company and user identifiers, and a sequence of element geometries.
 */
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ElementIdComponent
{
    /// <summary>
    /// Arguments for the CopyBuilding is designed by ImpApi
    /// </summary>
    [ProtoContract]
    public class CopyBuildingArgs
    {
        /// <summary>
        /// Identifies the factory
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        /// <summary>
        /// Identifies the Project
        /// </summary>
        [ProtoMember(2)]
        public string Project { get; set; }

        /// <summary>
        /// Tags 3 to 11 identify each field on the wire, so renumbering or reusing one breaks
        /// reading data written with the old numbers, while renaming a property does not.
        /// </summary>
        [ProtoMember(3)]
        public string SourceBuilding { get; set; }

        [ProtoMember(4)]
        public string DestinationBuilding { get; set; }

        [ProtoMember(5)]
        public double xoffset { get; set; }

        [ProtoMember(6)]
        public double yOffset { get; set; }

        [ProtoMember(7)]
        public int rotation { get; set; }

        [ProtoMember(8)]
        public bool erectionSequance { get; set; }

        [ProtoMember(9)]
        public int productionCompanyId { get; set; }

        [ProtoMember(10)]
        public string userId { get; set; }

        [ProtoMember(11)]
        public IEnumerable<ImpModelGeometry> newElements { get; set; }
    }
}
