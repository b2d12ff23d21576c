/*
 * Bundles the search criteria for element controls into a protobuf message. The constructor
 * creates the list criteria, and the caller sets the scalar and flag criteria, which start at
 * their defaults.
 */
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.ElementControl
{
    [ProtoContract]
    public class ElementControlFilter
    {
        /// <summary>
        /// Creates the three lists up front so callers can add to them without null checks.
        /// ProductionDate is not created and stays null until it is set.
        /// </summary>
        public ElementControlFilter()
        {
            ElementTypes = new List<string>();
            StandardProjects = new List<StandardProject>();
            ElementsStatus = new List<RecElementIdStatusStdEx>();
        }

        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public int ProductionFactoryId { get; set; }

        [ProtoMember(3)]
        public int DivisionId { get; set; }

        [ProtoMember(4)]
        public List<string> ElementTypes { get; set; }

        [ProtoMember(5)]
        public FilterDate ProductionDate { get; set; }

        [ProtoMember(6)]
        public string Product { get; set; }

        [ProtoMember(7)]
        public int Status { get; set; }

        [ProtoMember(8)]
        public List<StandardProject> StandardProjects { get; set; }

        [ProtoMember(9)]
        public bool IncludeRejected { get; set; }

        [ProtoMember(10)]
        public bool IsPlanned { get; set; }

        [ProtoMember(11)]
        public bool IsPlannedAndApproved { get; set; }

        [ProtoMember(12)]
        public bool IsProduced { get; set; }

        [ProtoMember(13)]
        public bool IsProducedAndApproved { get; set; }

        [ProtoMember(14)]
        public List<RecElementIdStatusStdEx> ElementsStatus { get; set; }

        /// <summary>
        /// PlannedOnCast and NotPlannedOnCast are independent flags, so both can be true or both
        /// false at once. Nothing in this class enforces a combination.
        /// </summary>
        [ProtoMember(15)]
        public bool PlannedOnCast { get; set; }

        [ProtoMember(16)]
        public bool NotPlannedOnCast { get; set; }
    }
}
