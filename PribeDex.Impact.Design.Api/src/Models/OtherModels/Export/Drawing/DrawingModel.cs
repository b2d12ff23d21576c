/*
 * Holds the drawing tables of one export as a single object that can be written as Protocol
 * Buffers through protobuf-net or as XML through XmlSerializer. An ExportHeader comes first at
 * field 1. It is followed by thirteen lists of database rows at fields 2 to 14, one list per
 * table. The constructor fills every member, so a new instance exposes no null collection.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Drawing
{
    [ProtoContract]
    public class DrawingModel
    {

        /// <summary>
        /// Both serializers build instances through this parameterless constructor, so these empty
        /// lists are what a reader sees for any table the payload leaves out. Protobuf writes
        /// nothing for an empty repeated field, so a table with no rows comes back as an empty
        /// list, not null.
        /// </summary>
        public DrawingModel()
        {
            ExportHeader = new ExportHeader();
            ImpDrawings = new List<ImpDrawing>();
            ImpDrawingAutoChecks = new List<ImpDrawingAutoCheck>();
            ImpDrawingFolders = new List<ImpDrawingFolder>();
            ImpDrawingLayouts = new List<ImpDrawingLayout>();
            ImpDrawingLayoutVports = new List<ImpDrawingLayoutVport>();
            ImpDrawingLayoutVportLayers = new List<ImpDrawingLayoutVportLayer>();
            ImpDrawingModels = new List<ImpDrawingModel>();
            ImpDrawingPanelStds = new List<ImpDrawingPanelStd>();
            ImpDrawingRevisions = new List<ImpDrawingRevision>();
            ImpDrawingSheetStds = new List<ImpDrawingSheetStd>();
            ImpDrawingSpecs = new List<ImpDrawingSpec>();
            ImpDrawingStatusStds = new List<ImpDrawingStatusStd>();
            ImpDrawingViews = new List<ImpDrawingView>();
        }

        /// <summary>
        /// Field numbers are the member identity in the protobuf payload. Changing or reusing one
        /// makes exports already written load into the wrong member or be dropped, so a new table
        /// needs a fresh number.
        /// </summary>
        [ProtoMember(1)]
        public ExportHeader ExportHeader { get; set; }

        /// <summary>
        /// XmlArray and XmlArrayItem give each table a wrapper element named after the list,
        /// holding one element per row, for example an ImpDrawings element containing ImpDrawing
        /// elements. The header above has no such attribute and is written under its property name.
        /// </summary>
        [ProtoMember(2)]
		[XmlArray(ElementName = "ImpDrawings")]
		[XmlArrayItem(typeof(ImpDrawing), ElementName = "ImpDrawing")]
        public List<ImpDrawing> ImpDrawings { get; set; }

        [ProtoMember(3)]
		[XmlArray(ElementName = "ImpDrawingAutoChecks")]
		[XmlArrayItem(typeof(ImpDrawingAutoCheck), ElementName = "ImpDrawingAutoCheck")]
        public List<ImpDrawingAutoCheck> ImpDrawingAutoChecks { get; set; }

        [ProtoMember(4)]
		[XmlArray(ElementName = "ImpDrawingFolders")]
		[XmlArrayItem(typeof(ImpDrawingFolder), ElementName = "ImpDrawingFolder")]
        public List<ImpDrawingFolder> ImpDrawingFolders { get; set; }

        [ProtoMember(5)]
		[XmlArray(ElementName = "ImpDrawingLayouts")]
		[XmlArrayItem(typeof(ImpDrawingLayout), ElementName = "ImpDrawingLayout")]
        public List<ImpDrawingLayout> ImpDrawingLayouts { get; set; }

        [ProtoMember(6)]
		[XmlArray(ElementName = "ImpDrawingLayoutVports")]
		[XmlArrayItem(typeof(ImpDrawingLayoutVport), ElementName = "ImpDrawingLayoutVport")]
        public List<ImpDrawingLayoutVport> ImpDrawingLayoutVports { get; set; }

        [ProtoMember(7)]
		[XmlArray(ElementName = "ImpDrawingLayoutVportLayers")]
		[XmlArrayItem(typeof(ImpDrawingLayoutVportLayer), ElementName = "ImpDrawingLayoutVportLayer")]
        public List<ImpDrawingLayoutVportLayer> ImpDrawingLayoutVportLayers { get; set; }

        [ProtoMember(8)]
		[XmlArray(ElementName = "ImpDrawingModels")]
		[XmlArrayItem(typeof(ImpDrawingModel), ElementName = "ImpDrawingModel")]
        public List<ImpDrawingModel> ImpDrawingModels { get; set; }

        [ProtoMember(9)]
		[XmlArray(ElementName = "ImpDrawingPanelStds")]
		[XmlArrayItem(typeof(ImpDrawingPanelStd), ElementName = "ImpDrawingPanelStd")]
        public List<ImpDrawingPanelStd> ImpDrawingPanelStds { get; set; }

        [ProtoMember(10)]
		[XmlArray(ElementName = "ImpDrawingRevisions")]
		[XmlArrayItem(typeof(ImpDrawingRevision), ElementName = "ImpDrawingRevision")]
        public List<ImpDrawingRevision> ImpDrawingRevisions { get; set; }

        [ProtoMember(11)]
		[XmlArray(ElementName = "ImpDrawingSheetStds")]
		[XmlArrayItem(typeof(ImpDrawingSheetStd), ElementName = "ImpDrawingSheetStd")]
        public List<ImpDrawingSheetStd> ImpDrawingSheetStds { get; set; }

        [ProtoMember(12)]
		[XmlArray(ElementName = "ImpDrawingSpecs")]
		[XmlArrayItem(typeof(ImpDrawingSpec), ElementName = "ImpDrawingSpec")]
        public List<ImpDrawingSpec> ImpDrawingSpecs { get; set; }

        [ProtoMember(13)]
		[XmlArray(ElementName = "ImpDrawingStatusStds")]
		[XmlArrayItem(typeof(ImpDrawingStatusStd), ElementName = "ImpDrawingStatusStd")]
        public List<ImpDrawingStatusStd> ImpDrawingStatusStds { get; set; }

        /// <summary>
        /// Views take the last field, 14. A table added after it would take 15 and need its own
        /// XmlArray and XmlArrayItem pair so that both formats carry it.
        /// </summary>
        [ProtoMember(14)]
        [XmlArray(ElementName = "ImpDrawingViews")]
        [XmlArrayItem(typeof(ImpDrawingView), ElementName = "ImpDrawingView")]
        public List<ImpDrawingView> ImpDrawingViews { get; set; }
    }

}
