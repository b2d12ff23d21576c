/*
 * Attaches a layer group string to one viewport, stored as protobuf-net fields 1 to 6 together
 * with the Factory, Project, DrawingName, LayoutName and ViewportId fields that
 * ImpDrawingLayoutVport also has. Setters skip equal values and otherwise store the value and
 * raise OnPropertyChanged with the property name.
 */
using PribeDex.Impact.Design.Api.Converters;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
	[ProtoContract]
	public class ImpDrawingLayoutVportLayer : Entity
	{
		private string _Factory;
		private string _Project;
		private string _DrawingName;
		private string _LayoutName;
		private int _ViewportId;
		private string _LayerGroup;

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
		/// ViewportId is an int defaulting to 0, so an instance whose id was never set reads as 0,
		/// just like one explicitly set to 0; the two cannot be told apart.
		/// </summary>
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
		public string LayerGroup
		{
			get { return _LayerGroup; }
			set
			{
				if (value == _LayerGroup)
					return;
				_LayerGroup = value;
				OnPropertyChanged("LayerGroup");
			}
		}
	} // end class
} // end namespace
