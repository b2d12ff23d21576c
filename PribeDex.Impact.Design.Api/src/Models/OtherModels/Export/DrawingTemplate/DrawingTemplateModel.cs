/*
 * Protobuf package of a drawing template, under tags 1 to 13. It holds an ExportHeader plus lists
 * of drawing, auto-check, folder, layout, viewport, viewport layer, panel standard, revision,
 * sheet standard, spec, status standard and view records. The constructor fills every member with
 * an empty instance, so code building a template can add records straight away.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.DrawingTemplate
{
	using PribeDex.Impact.Design.Api.Models.DatabaseModels;
	using System.Collections.Generic;
	
	[global::ProtoBuf.ProtoContract]
	public class DrawingTemplateModel
	{
		/// <summary>
		/// Creating the header and all twelve lists here means a newly constructed model has no
		/// null member; a setter or deserializer can still replace them later.
		/// </summary>
		public DrawingTemplateModel()
		{
			this.ExportHeader = new ExportHeader();
			this.ImpDrawings = new List<ImpDrawing>();
			this.ImpDrawingAutoChecks = new List<ImpDrawingAutoCheck>();
			this.ImpDrawingFolders = new List<ImpDrawingFolder>();
			this.ImpDrawingLayouts = new List<ImpDrawingLayout>();
			this.ImpDrawingLayoutVports = new List<ImpDrawingLayoutVport>();
			this.ImpDrawingLayoutVportLayers = new List<ImpDrawingLayoutVportLayer>();
			this.ImpDrawingPanelStds = new List<ImpDrawingPanelStd>();
			this.ImpDrawingRevisions = new List<ImpDrawingRevision>();
			this.ImpDrawingSheetStds = new List<ImpDrawingSheetStd>();
			this.ImpDrawingSpecs = new List<ImpDrawingSpec>();
			this.ImpDrawingStatusStds = new List<ImpDrawingStatusStd>();
			this.ImpDrawingViews = new List<ImpDrawingView>();
		}

		/// <summary>
		/// Tags 1 to 13 follow property order. Keep them stable so data already serialized still
		/// reads into the same members.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public ExportHeader ExportHeader { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public List<ImpDrawing> ImpDrawings { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public List<ImpDrawingAutoCheck> ImpDrawingAutoChecks { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public List<ImpDrawingFolder> ImpDrawingFolders { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public List<ImpDrawingLayout> ImpDrawingLayouts { get; set; }

		[global::ProtoBuf.ProtoMember(6)]
		public List<ImpDrawingLayoutVport> ImpDrawingLayoutVports { get; set; }

		[global::ProtoBuf.ProtoMember(7)]
		public List<ImpDrawingLayoutVportLayer> ImpDrawingLayoutVportLayers { get; set; }

		[global::ProtoBuf.ProtoMember(8)]
		public List<ImpDrawingPanelStd> ImpDrawingPanelStds { get; set; }

		[global::ProtoBuf.ProtoMember(9)]
		public List<ImpDrawingRevision> ImpDrawingRevisions { get; set; }

		[global::ProtoBuf.ProtoMember(10)]
		public List<ImpDrawingSheetStd> ImpDrawingSheetStds { get; set; }

		[global::ProtoBuf.ProtoMember(11)]
		public List<ImpDrawingSpec> ImpDrawingSpecs { get; set; }

		[global::ProtoBuf.ProtoMember(12)]
		public List<ImpDrawingStatusStd> ImpDrawingStatusStds { get; set; }

		[global::ProtoBuf.ProtoMember(13)]
		public List<ImpDrawingView> ImpDrawingViews { get; set; }
	}
}
