/*
 * Collects many independent lists of criteria, keyed by standards, projects, statuses, companies,
 * vehicles, actors, transports, settings, drawing states, change dates, CIM names and drawing
 * names. The constructor fills every member with an empty list, so none of them starts out null.
 */
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class GeneralRequestInputDto
    {
        public List<string> Standards { get; set; }
        public List<string> Projects { get; set; }
        public List<int> ProjectStatuses { get; set; }
        public List<int> ProductionCompanyIds { get; set; }
        public List<string> VehicleNames { get; set; }
        public List<int> ActorTypes { get; set; }
        /// <summary>
        /// Unlike its neighbours, TransportIds is a public field rather than an auto-property.
        /// Field initializers run before the constructor body, so the list created here is replaced
        /// by the one assigned in the constructor.
        /// </summary>
        public List<int> TransportIds = new List<int>();
        public List<string> SettingsIds { get; set; }
        public List<string> DrawingStatuses { get; set; }
        /// <summary>
        /// The from-dates and the to-dates are two separate lists, and nothing here pairs an entry
        /// in one with an entry in the other.
        /// </summary>
        public List<DateTime> ElementChangeDatesFrom { get; set; }
        public List<DateTime> ElementChangedDatesTo { get; set; }
        public List<string> CimNames { get; set; }
        public List<string> DrawingNames { get; set; }

        /// <summary>
        /// After construction every list is empty rather than null. A caller can therefore call Add
        /// on any of them without checking first, unless a setter has later put null in place.
        /// </summary>
        public GeneralRequestInputDto()
        {
            Standards = new List<string>();
            Projects = new List<string>();
            ProjectStatuses = new List<int>();
            ProductionCompanyIds = new List<int>();
            VehicleNames = new List<string>();
            ActorTypes = new List<int>();
            TransportIds = new List<int>();
            SettingsIds = new List<string>();
            DrawingStatuses = new List<string>();
            ElementChangeDatesFrom = new List<DateTime>();
            ElementChangedDatesTo = new List<DateTime>();
            CimNames = new List<string>();
            DrawingNames = new List<string>();
        }
    }
}
