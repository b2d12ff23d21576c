using System;
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.Enums;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ElementIdComponent
{
    /// <summary>
    /// Arguments for the Copying the Elements to a new floor using <c>IDatabaseController.CopyElementsToFloor</c>.
    /// </summary>
    [ProtoContract]
    public class CopyElementsToFloorArgs
    {
        /// <summary>
        /// The Management company Id
        /// </summary>
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// The plant where the building is located.
        /// </summary>
        [ProtoMember(2)]
        public string Factory { get; set; }

        /// <summary>
        /// The building project of the building
        /// </summary>
        [ProtoMember(3)]
        public string Project { get; set; }

        /// <summary>
        /// The source building that contains the elements to copy
        /// </summary>
        [ProtoMember(4)]
        public string SourceBuilding { get; set; }

        /// <summary>
        /// The source floor Id that contains the elements to copy
        /// </summary>
        [ProtoMember(5)]
        public int SourceFloorId { get; set; }

        /// <summary>
        /// The source element type of the Elements to copy
        /// </summary>
        [ProtoMember(6)]
        public ElementType SourceElementType { get; set; }

        /// <summary>
        /// The source phase. Like Columns_A, where Columns_ is the source element type and A is the phase, Beams_A would mean Fabsys source element type, and phase A
        /// </summary>
        [ProtoMember(7)]
        public string SourcePhase { get; set; }

        /// <summary>
        /// The destination building. Where to copy the elements to.
        /// </summary>
        [ProtoMember(8)]
        public string DestinationBuilding { get; set; }

        /// <summary>
        /// The floor that the elements should be copied to.
        /// </summary>
        [ProtoMember(9)]
        [Obsolete("This is marked as obsolete 2017-12-06 and will be removed in a future release. Use DestinationFloorIds instead")]
        public int DestinationFloorId { get; set; }

        /// <summary>
        /// The source phase. Where to copy the elements to. Can be null or empty string if the elements should be copied without filtering Ids.
        /// </summary>
        [ProtoMember(10)]
        public string DestinationPhase { get; set; }

        /// <summary>
        /// A list of Element Ids to copy
        /// </summary>
        [ProtoMember(11)]
        public List<int> ElementIds { get; set; }

        /// <summary>
        /// The floors that the elements should be copied to
        /// </summary>
        [ProtoMember(12)]
        public List<int> DestinationFloorIds { get; set; }

        /// <summary>
        ///  The user who is making the copy.
        /// </summary>
        [ProtoMember(13)]
        public string UserId { get; set; }

    }
}
