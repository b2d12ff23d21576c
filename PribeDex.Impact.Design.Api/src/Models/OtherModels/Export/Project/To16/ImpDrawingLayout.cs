/*
 * Describes one layout of a drawing as a protobuf-net contract with fields 1 to 13, identified by
 * the Factory, Project, DrawingName and LayoutName strings that the viewport and viewport layer
 * types also carry. The remaining properties are a name suffix, Sheet and Panel strings, and six
 * integer settings. Every setter compares with the stored value and returns when they are equal;
 * otherwise it stores the value and raises OnPropertyChanged with its own name.
 */
using PribeDex.Impact.Design.Api.Converters;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
	[ProtoContract]
	public class ImpDrawingLayout : Entity
	{
		private string _Factory;
		private string _Project;
		private string _DrawingName;
		private string _LayoutName;
		private string _DrawingNameSuffix;
		private string _Sheet;
		private string _Panel;
		/// <summary>
		/// The integer fields start at 0, so setting 0 on a new instance is treated as no change
		/// and raises nothing.
		/// </summary>
		private int _Revision;
		private int _DrawingHead;
		private int _Specification;
		private int _RcSchedule;
		private int _RcMeshView;
		private int _TableViews;

		/// <summary>
		/// Field numbers here are independent of ImpDrawing's: Sheet is 6 here but 20 there, so
		/// each contract's numbering must be kept stable on its own.
		/// </summary>
		[ProtoMember(1)]
		public string Factory
		{
			get { return _Factory; }
			set
			{
				if (value == _Factory)
					return;
				_Factory = value;
				OnPropertyChanged("Factory");
			}
		}
		[ProtoMember(2)]
		public string Project
		{
			get { return _Project; }
			set
			{
				if (value == _Project)
					return;
				_Project = value;
				OnPropertyChanged("Project");
			}
		}
		[ProtoMember(3)]
		public string DrawingName
		{
			get { return _DrawingName; }
			set
			{
				if (value == _DrawingName)
					return;
				_DrawingName = value;
				OnPropertyChanged("DrawingName");
			}
		}
		[ProtoMember(4)]
		public string LayoutName
		{
			get { return _LayoutName; }
			set
			{
				if (value == _LayoutName)
					return;
				_LayoutName = value;
				OnPropertyChanged("LayoutName");
			}
		}
		/// <summary>
		/// The suffix is stored as given; nothing in this class combines it with DrawingName.
		/// </summary>
		[ProtoMember(5)]
		public string DrawingNameSuffix
		{
			get { return _DrawingNameSuffix; }
			set
			{
				if (value == _DrawingNameSuffix)
					return;
				_DrawingNameSuffix = value;
				OnPropertyChanged("DrawingNameSuffix");
			}
		}
		[ProtoMember(6)]
		public string Sheet
		{
			get { return _Sheet; }
			set
			{
				if (value == _Sheet)
					return;
				_Sheet = value;
				OnPropertyChanged("Sheet");
			}
		}
		[ProtoMember(7)]
		public string Panel
		{
			get { return _Panel; }
			set
			{
				if (value == _Panel)
					return;
				_Panel = value;
				OnPropertyChanged("Panel");
			}
		}
		/// <summary>
		/// Revision is a plain int with no range or ordering check, so callers can set any value,
		/// including negative ones.
		/// </summary>
		[ProtoMember(8)]
		public int Revision
		{
			get { return _Revision; }
			set
			{
				if (value == _Revision)
					return;
				_Revision = value;
				OnPropertyChanged("Revision");
			}
		}
		[ProtoMember(9)]
		public int DrawingHead
		{
			get { return _DrawingHead; }
			set
			{
				if (value == _DrawingHead)
					return;
				_DrawingHead = value;
				OnPropertyChanged("DrawingHead");
			}
		}
		[ProtoMember(10)]
		public int Specification
		{
			get { return _Specification; }
			set
			{
				if (value == _Specification)
					return;
				_Specification = value;
				OnPropertyChanged("Specification");
			}
		}
		[ProtoMember(11)]
		public int RcSchedule
		{
			get { return _RcSchedule; }
			set
			{
				if (value == _RcSchedule)
					return;
				_RcSchedule = value;
				OnPropertyChanged("RcSchedule");
			}
		}
		[ProtoMember(12)]
		public int RcMeshView
		{
			get { return _RcMeshView; }
			set
			{
				if (value == _RcMeshView)
					return;
				_RcMeshView = value;
				OnPropertyChanged("RcMeshView");
			}
		}
		[ProtoMember(13)]
		public int TableViews
		{
			get { return _TableViews; }
			set
			{
				if (value == _TableViews)
					return;
				_TableViews = value;
				OnPropertyChanged("TableViews");
			}
		}
	} // end class
} // end namespace
