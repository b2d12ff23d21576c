/*
 * Records one viewport on a drawing layout as a protobuf-net contract with fields 1 to 15,
 * identified by the same Factory, Project, DrawingName and LayoutName strings as ImpDrawingLayout
 * plus an integer ViewportId. Position, size, rotation and scale are doubles, while alignment,
 * fit, view id and multiple-view settings are ints. Setters store only changed values and raise
 * OnPropertyChanged with the property name.
 */
using PribeDex.Impact.Design.Api.Converters;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
	[ProtoContract]
	public class ImpDrawingLayoutVport : Entity
	{
		private string _Factory;
		private string _Project;
		private string _DrawingName;
		private string _LayoutName;
		private int _ViewportId;
		/// <summary>
		/// The double backing fields start at 0.0, so a fresh viewport has zero position, size,
		/// rotation and scale until they are set.
		/// </summary>
		private double _ViewportX;
		private double _ViewportY;
		private double _Rotation;
		private double _ViewportWidth;
		private double _ViewportHeight;
		/// <summary>
		/// Align and the other int settings take any value; the setters only test equality.
		/// </summary>
		private int _Align;
		private int _ScaleToFit;
		private double _Scale;
		private int _ViewId;
		private int _MultipleViews;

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
		[ProtoMember(5)]
		public int ViewportId
		{
			get { return _ViewportId; }
			set
			{
				if (value == _ViewportId)
					return;
				_ViewportId = value;
				OnPropertyChanged("ViewportId");
			}
		}
		[ProtoMember(6)]
		public double ViewportX
		{
			get { return _ViewportX; }
			set
			{
				// Double == treats NaN as unequal to itself, so assigning NaN while NaN is stored
				// still raises ViewportX. It also treats 0.0 and -0.0 as equal, so switching
				// between them is not stored; the other double setters behave the same way.
				if (value == _ViewportX)
					return;
				_ViewportX = value;
				OnPropertyChanged("ViewportX");
			}
		}
		[ProtoMember(7)]
		public double ViewportY
		{
			get { return _ViewportY; }
			set
			{
				if (value == _ViewportY)
					return;
				_ViewportY = value;
				OnPropertyChanged("ViewportY");
			}
		}
		[ProtoMember(8)]
		public double Rotation
		{
			get { return _Rotation; }
			set
			{
				if (value == _Rotation)
					return;
				_Rotation = value;
				OnPropertyChanged("Rotation");
			}
		}
		[ProtoMember(9)]
		public double ViewportWidth
		{
			get { return _ViewportWidth; }
			set
			{
				if (value == _ViewportWidth)
					return;
				_ViewportWidth = value;
				OnPropertyChanged("ViewportWidth");
			}
		}
		[ProtoMember(10)]
		public double ViewportHeight
		{
			get { return _ViewportHeight; }
			set
			{
				if (value == _ViewportHeight)
					return;
				_ViewportHeight = value;
				OnPropertyChanged("ViewportHeight");
			}
		}
		[ProtoMember(11)]
		public int Align
		{
			get { return _Align; }
			set
			{
				if (value == _Align)
					return;
				_Align = value;
				OnPropertyChanged("Align");
			}
		}
		/// <summary>
		/// ScaleToFit is an int, not a bool, so any integer is accepted and only an exact match
		/// skips the update.
		/// </summary>
		[ProtoMember(12)]
		public int ScaleToFit
		{
			get { return _ScaleToFit; }
			set
			{
				if (value == _ScaleToFit)
					return;
				_ScaleToFit = value;
				OnPropertyChanged("ScaleToFit");
			}
		}
		/// <summary>
		/// Unlike ImpDrawing.Scale, this one is a double, and the comparison is exact, so values
		/// that differ only in the last bit count as a change.
		/// </summary>
		[ProtoMember(13)]
		public double Scale
		{
			get { return _Scale; }
			set
			{
				if (value == _Scale)
					return;
				_Scale = value;
				OnPropertyChanged("Scale");
			}
		}
		[ProtoMember(14)]
		public int ViewId
		{
			get { return _ViewId; }
			set
			{
				if (value == _ViewId)
					return;
				_ViewId = value;
				OnPropertyChanged("ViewId");
			}
		}
		[ProtoMember(15)]
		public int MultipleViews
		{
			get { return _MultipleViews; }
			set
			{
				if (value == _MultipleViews)
					return;
				_MultipleViews = value;
				OnPropertyChanged("MultipleViews");
			}
		}
	} // end class
} // end namespace
