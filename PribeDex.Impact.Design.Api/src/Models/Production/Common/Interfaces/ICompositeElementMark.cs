/*
 * Describes an element mark as a contract of settable properties: its identity through ElementId,
 * ElementMark and Guid, its placement by building, floor and phase, audit dates and users, drawing
 * and model flags held as ints, and instance counts. Each property except the three lists is
 * tagged as a required data member. Each placement has a single value plus a list, and floors also
 * carry a per-floor count in FloorInstancesDict.
 */
using PribeDex.Impact.Design.Api.Models.OtherModels.Phases;
using PribeDex.Impact.Design.Api.Models.Production.Common.ElementQuantity.Data;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Interfaces
{
    public interface ICompositeElementMark
    {
        [DataMember(IsRequired = true)]
        Building Building { get; set; }

        /// <summary>
        /// Untagged, unlike Building, so it is outside the data members this interface marks.
        /// </summary>
        List<Building> BuildingList { get; set; }
        [DataMember(IsRequired = true)]
        DateTime? CreatedBy { get; set; }

        [DataMember(IsRequired = true)]
        DateTime? ChangedDate { get; set; }

        [DataMember(IsRequired = true)]
        string ChangedBy { get; set; }

        [DataMember(IsRequired = true)]
        DateTime? CreatedDate { get; set; }

        [DataMember(IsRequired = true)]
        int DrawInElevation { get; set; }

        [DataMember(IsRequired = true)]
        int DrawInModel { get; set; }

        [DataMember(IsRequired = true)]
        int Deleted { get; set; }

        [DataMember(IsRequired = true)]
        int ElementId { get; set; }

        [DataMember(IsRequired = true)]
        string ElementMark { get; set; }

        [DataMember(IsRequired = true)]
        Floor Floor { get; set; }

        /// <summary>
        /// Keys are Floor objects, so lookups depend on how Floor defines equality.
        /// </summary>
        [DataMember(IsRequired = true)]
        Dictionary<Floor, int> FloorInstancesDict { get; set; }

        List<Floor> FloorsList { get; set; }

        [DataMember(IsRequired = true)]
        Guid Guid { get; set; }

        [DataMember(IsRequired = true)]
        int InModel { get; set; }

        [DataMember(IsRequired = true)]
        bool IsSelected { get; set; }

        [DataMember(IsRequired = true)]
        int Manuals { get; set; }

        [DataMember(IsRequired = true)]
        PhaseData PhaseData { get; set; }

        List<PhaseData> PhaseList { get; set; }

        [DataMember(IsRequired = true)]
        int TotalInstances { get; set; }

    }
}
