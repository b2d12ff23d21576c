/*
 * The element data sent to mobile clients, as one protobuf root that holds separate general,
 * drawing, geometry, model, planning and production sections along with project, factory, title
 * and a list of issues. Each section is its own contract, and a section missing from the payload
 * stays null. The drawing section holds one current name and GUID and also a list of named
 * drawings, each with a layout.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Mobile
{
    [ProtoContract]
    public class MobileElementData
    {
        [ProtoMember(1)]
        public MobileElementDataGeneral General { get; set; }

        [ProtoMember(2)]
        public MobileElementDataDrawing Drawing { get; set; }

        [ProtoMember(3)]
        public MobileElementDataGeometry Geometry { get; set; }

        [ProtoMember(4)]
        public MobileElementDataModel Model { get; set; }

        [ProtoMember(5)]
        public MobileElementDataPlanning Planning { get; set; }

        [ProtoMember(6)]
        public MobileElementDataProduction Production { get; set; }

        [ProtoMember(7)]
        public string Project { get; set; }

        /// <summary>
        /// Marked obsolete, so any use raises a compiler warning. Tag 8 stays assigned to it, while
        /// StoragePlanningDto uses tag 11.
        /// </summary>
        [Obsolete]
        [ProtoMember(8)]
        public ImpStoragePlanning StoragePlanning { get; set; }

        [ProtoMember(9)]
        public string Factory { get; set; }

        /// <summary>
        /// Initialized inline, so an element with no issues yields an empty list after
        /// deserialization, unlike the section properties, which stay null.
        /// </summary>
        [ProtoMember(10)]
        public List<MobileElementDataIssue> Issues { get; set; } = new List<MobileElementDataIssue>();

        [ProtoMember(11)]
        public MobileElementDataStoragePlanningDto StoragePlanningDto{ get; set; }

        [ProtoMember(12)]
        public string ProjectTitle { get; set; }
    }

    [ProtoContract]
    public class MobileElementDataDrawing
    {
        [ProtoMember(1)]
        public string Name { get; set; }

        [ProtoMember(2)]
        public string Revision { get; set; }

        [ProtoMember(3)]
        public string DesignedBy { get; set; }

        [ProtoMember(4)]
        public string CheckedBy { get; set; }

        [ProtoMember(5)]
        public string Status { get; set; }

        [ProtoMember(6)]
        public string Guid { get; set; }

        /// <summary>
        /// Not initialized, so this is null when the payload lists no drawing names.
        /// </summary>
        [ProtoMember(7)]
        public List<MobileElementDrawingNames> Names { get; set; }
    }

    [ProtoContract]
    public class MobileElementDrawingNames
    {
        [ProtoMember(1)]
        public string Name { get; set; }
        [ProtoMember(2)]
        public string Guid { get; set; }
        [ProtoMember(3)]
        public string LayoutName { get; set; }
    }
}
