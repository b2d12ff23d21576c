/*
 * Holds model-related data for one drawing as a protobuf-net contract with fields 1 to 12. It has
 * Factory, Project and DrawingName strings as in ImpDrawing, Phase, Elevation, Building and
 * FloorLevel strings, DrawingX, DrawingY, DrawingZ and TextHeight doubles, and an integer FloorId.
 * Each setter returns early when the new value equals the stored one; otherwise it stores the
 * value and raises OnPropertyChanged with the property name.
 */
using PribeDex.Impact.Design.Api.Converters;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
	[ProtoContract]
	public class ImpDrawingModel : Entity
	{
		private string _Factory;
		private string _Project;
		private string _DrawingName;
		private string _Phase;
		/// <summary>
		/// Elevation is kept as a string, not a number, so comparison is textual: "1.0" and "1"
		/// count as different values.
		/// </summary>
		private string _Elevation;
		private double _DrawingX;
		private double _DrawingY;
		private double _DrawingZ;
		private string _Building;
		/// <summary>
		/// FloorId is an int while FloorLevel is a string; they are set independently, and nothing
		/// here keeps them consistent.
		/// </summary>
		private int _FloorId;
		private string _FloorLevel;
		private double _TextHeight;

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
		public string Phase
		{
			get { return _Phase; }
			set
			{
				if (value == _Phase)
					return;
				_Phase = value;
				OnPropertyChanged("Phase");
			}
		}
		[ProtoMember(5)]
		public string Elevation
		{
			get { return _Elevation; }
			set
			{
				if (value == _Elevation)
					return;
				_Elevation = value;
				OnPropertyChanged("Elevation");
			}
		}
		[ProtoMember(6)]
		public double DrawingX
		{
			get { return _DrawingX; }
			set
			{
				// The double comparison is exact: NaN always counts as a change, and -0.0 equals
				// 0.0, so the sign of zero is not stored while 0.0 is held. DrawingY, DrawingZ and
				// TextHeight behave the same way.
				if (value == _DrawingX)
					return;
				_DrawingX = value;
				OnPropertyChanged("DrawingX");
			}
		}
		[ProtoMember(7)]
		public double DrawingY
		{
			get { return _DrawingY; }
			set
			{
				if (value == _DrawingY)
					return;
				_DrawingY = value;
				OnPropertyChanged("DrawingY");
			}
		}
		[ProtoMember(8)]
		public double DrawingZ
		{
			get { return _DrawingZ; }
			set
			{
				if (value == _DrawingZ)
					return;
				_DrawingZ = value;
				OnPropertyChanged("DrawingZ");
			}
		}
		[ProtoMember(9)]
		public string Building
		{
			get { return _Building; }
			set
			{
				if (value == _Building)
					return;
				_Building = value;
				OnPropertyChanged("Building");
			}
		}
		[ProtoMember(10)]
		public int FloorId
		{
			get { return _FloorId; }
			set
			{
				if (value == _FloorId)
					return;
				_FloorId = value;
				OnPropertyChanged("FloorId");
			}
		}
		[ProtoMember(11)]
		public string FloorLevel
		{
			get { return _FloorLevel; }
			set
			{
				if (value == _FloorLevel)
					return;
				_FloorLevel = value;
				OnPropertyChanged("FloorLevel");
			}
		}
		/// <summary>
		/// TextHeight accepts any double, including zero or negative values, with no check.
		/// </summary>
		[ProtoMember(12)]
		public double TextHeight
		{
			get { return _TextHeight; }
			set
			{
				if (value == _TextHeight)
					return;
				_TextHeight = value;
				OnPropertyChanged("TextHeight");
			}
		}
	} // end class
} // end namespace
