/*
 * Holds a set of element filter criteria as a protobuf message: id and mark ranges, project lists,
 * status codes, date filters, include switches and panel expander states. Callers fill the
 * properties and serialize the object. When protobuf-net deserializes it, the constructor runs
 * first, so the list members stay non-null and IncludeCostData starts as true before wire values
 * replace them. The field numbers 1 to 53 are the wire contract, so an existing number must not be
 * reused or renumbered.
 */
using System;
using System.Collections.Generic;
using Amazon.Runtime.Internal;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;
using PribeDex.Impact.Design.Api.Models.Production.ElementControl;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class ElementIdFilterData
    {
        /// <summary>
        /// Every list member except StandardProjects starts empty, so code that reads a filter
        /// whose lists were never set or never sent can iterate them without null checks.
        /// </summary>
        public ElementIdFilterData()
        {
            ElementIdsRanges = new AutoConstructedList<DataRange>();
            ElementMarksRanges = new AutoConstructedList<DataRange>();
            ProjectDatas = new AutoConstructedList<ProjectData>();
            ElementTypes = new List<ElementType>();
            Projects = new AutoConstructedList<Project>();
            ElementIds = new AutoConstructedList<int>();
            // This is the only bool here that defaults to true; the IsRequired flag on its
            // ProtoMember keeps a false value that was sent from reverting to this default.
            IncludeCostData = true;
            ElementStatus = new List<int>();
        }

        /// <summary>
        /// Int and bool members left at 0 or false are skipped on the wire and read back as 0 or
        /// false, so 0 and false act as the unset state.
        /// </summary>
        [ProtoMember(1)]public int CastStatus { get; set; }
        [ProtoMember(2)]public string ElementId { get; set; }
        [ProtoMember(3)]public List<DataRange> ElementIdsRanges { get; set; }
        [ProtoMember(4)]public string ElementMark { get; set; }
        [ProtoMember(5)]public List<DataRange> ElementMarksRanges { get; set; }
        [ProtoMember(6)]public List<ElementType> ElementTypes { get; set; }
        [ProtoMember(7)]public FilterDate PlannedDeliveryDate { get; set; }
        [ProtoMember(8)]public FilterDate PlannedProductionDate { get; set; }
        [ProtoMember(9)]public string Product { get; set; }
        [ProtoMember(10)]public int ProductionCompanyId { get; set; }
        [ProtoMember(11)]public int ProductionDivisionId { get; set; }
        [ProtoMember(12)]public int ProductionFactoryId { get; set; }
        [ProtoMember(13)]public List<ProjectData> ProjectDatas { get; set; }
        [ProtoMember(14)]public int ProjectStatus { get; set; }
        [ProtoMember(15)]public List<Project> Projects { get; set; }
        [ProtoMember(16)]public int ReadyForProduction { get; set; }
        [ProtoMember(17)]public FilterDate ReadyProductionDate { get; set; }
        [ProtoMember(18)]public int TransportStatus { get; set; }
        [ProtoMember(19)]public string CastUnit { get; set; }
        [ProtoMember(20)]public FilterDate LoadDate { get; set; }
        [ProtoMember(21)]public bool IncludeGirders { get; set; }
        [ProtoMember(22)]public bool IncludeCranes { get; set; }
        [ProtoMember(23)]public List<int> ElementIds { get; set; }
        [ProtoMember(24)]public bool FinePlanning { get; set; }
        /// <summary>
        /// This field is separate from ChangedDate at field 45: it is a single nullable timestamp,
        /// and null is its unset state.
        /// </summary>
        [ProtoMember(25)]public DateTime? ChangeDate { get; set; }
        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it is false. Without it, false
        /// would be skipped as the default value, and the receiver's constructor would set the
        /// field back to true.
        /// </summary>
        [ProtoMember(26, IsRequired = true)]public bool IncludeCostData { get; set; }
        [ProtoMember(27)]public bool IncludeReinforcementMass { get; set; }
        [ProtoMember(28)]public bool IncludeInsulationVolume { get; set; }
        [ProtoMember(29)]public string Standard { get; set; }
        [ProtoMember(30)]public bool IncludeLift { get; set; }
        [ProtoMember(31)]public bool IncludeErrands { get; set; }
        [ProtoMember(32)]public bool IncludeMaxPrestress { get; set; }
        [ProtoMember(33)]public int FilterErectionDateType { get; set; }
        [ProtoMember(34)]public List<int> ElementStatus { get; set; }
        [ProtoMember(35)] public bool HasPlannedErectionDate { get; set; }
        [ProtoMember(36)] public bool HasRemark { get; set; }
        [ProtoMember(37)] public bool HasNoProduct { get; set; }
        [ProtoMember(38)] public FilterDate PlannedDrawingDate { get; set; }
        [ProtoMember(39)] public FilterDate PlannedStorageDate { get; set; }
        [ProtoMember(40)] public FilterDate PlannedErectionDate { get; set; }
        [ProtoMember(41)] public FilterDate ProductionDate { get; set; }
        [ProtoMember(42)] public FilterDate StorageDate { get; set; }
        [ProtoMember(43)] public FilterDate DeliveryDate { get; set; }
        [ProtoMember(44)] public FilterDate ErectionDate { get; set; }
        [ProtoMember(45)] public FilterDate ChangedDate { get; set; }
        [ProtoMember(46)] public string ElementGroup { get; set; }
        // visuals
        [ProtoMember(47)] public bool IsProjectExpanderOpen { get; set; }
        /// <summary>
        /// These flags travel in the same message as the criteria, so serializing a filter also
        /// records which panels were open.
        /// </summary>
        [ProtoMember(48)] public bool IsGeneralExpanderOpen { get; set; }
        [ProtoMember(49)] public bool IsElementStatusExpanderOpen { get; set; }
        [ProtoMember(50)] public bool IsDateExpanderOpen { get; set; }
        [ProtoMember(51)] public bool IsElementTypeExpanderOpen { get; set; }
        [ProtoMember(52)] public bool IsDetailExpanderOpen { get; set; }
        [ProtoMember(53)] public bool HasNote { get; set; }

        /// <summary>
        /// This property has no ProtoMember, so it is never serialized and is null after
        /// deserialization. The constructor does not create it either.
        /// </summary>
        public List<StandardProject> StandardProjects { get; set; }
    }
}
