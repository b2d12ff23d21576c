/*
 * Maps a drawing folder record to protobuf-net fields 1 to 5, pairing a drawing name prefix with a
 * folder under Factory and Project, plus an integer Id. Each setter returns early on an equal
 * value and otherwise stores it and raises OnPropertyChanged with the property name.
 */
using PribeDex.Impact.Design.Api.Converters;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
	[ProtoContract]
	public class ImpDrawingFolder : Entity
	{
		private string _Factory;
		private string _Project;
		private string _DrawingNamePrefix;
		private string _DrawingFolder;
		private int _Id;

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
		public string DrawingNamePrefix
		{
			get { return _DrawingNamePrefix; }
			set
			{
				if (value == _DrawingNamePrefix)
					return;
				_DrawingNamePrefix = value;
				OnPropertyChanged("DrawingNamePrefix");
			}
		}
		[ProtoMember(4)]
		public string DrawingFolder
		{
			get { return _DrawingFolder; }
			set
			{
				if (value == _DrawingFolder)
					return;
				_DrawingFolder = value;
				OnPropertyChanged("DrawingFolder");
			}
		}
		/// <summary>
		/// Id defaults to 0, so assigning 0 to a fresh instance counts as no change and raises no
		/// notification.
		/// </summary>
		[ProtoMember(5)]
		public int Id
		{
			get { return _Id; }
			set
			{
				if (value == _Id)
					return;
				_Id = value;
				OnPropertyChanged("Id");
			}
		}
	} // end class
} // end namespace
