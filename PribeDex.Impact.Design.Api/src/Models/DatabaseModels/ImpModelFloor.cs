/*
 * Describes one floor of a building within a factory and project. It holds identifiers, level and
 * name, plus elevation, height and time values stored as doubles. As in the other database models,
 * each setter forwards only real changes to OnPropertyChanged. Protobuf-net tags 1 to 16 fix the
 * serialized layout, and AddMapping registers a two-way AutoMapper map to the Entities type of the
 * same name. The constructor seeds every member except Id, then calls InitializePartial, which
 * sets FloorName again.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
	public class ImpModelFloor: Entity, IDtoMapping
    {
		private string _Factory;
        [ProtoMember(1)]
		public  string Factory { 
			get {
				return _Factory;
			}
			set {
				if (value == _Factory) return;
				_Factory = value;
				OnPropertyChanged("Factory");
			}
		}
		private string _Project;
        [ProtoMember(2)]
		public  string Project { 
			get {
				return _Project;
			}
			set {
				if (value == _Project) return;
				_Project = value;
				OnPropertyChanged("Project");
			}
		}
		private string _Building;
        [ProtoMember(3)]
		public  string Building { 
			get {
				return _Building;
			}
			set {
				if (value == _Building) return;
				_Building = value;
				OnPropertyChanged("Building");
			}
		}
		private int _FloorId;
        [ProtoMember(4)]
		public  int FloorId { 
			get {
				return _FloorId;
			}
			set {
				if (value == _FloorId) return;
				_FloorId = value;
				OnPropertyChanged("FloorId");
			}
		}
		private string _FloorLevel;
        [ProtoMember(5)]
		public  string FloorLevel { 
			get {
				return _FloorLevel;
			}
			set {
				if (value == _FloorLevel) return;
				_FloorLevel = value;
				OnPropertyChanged("FloorLevel");
			}
		}
		private string _FloorName;
        [ProtoMember(6)]
		public  string FloorName { 
			get {
				return _FloorName;
			}
			set {
				if (value == _FloorName) return;
				_FloorName = value;
				OnPropertyChanged("FloorName");
			}
		}
		private int _DefaultLevel;
        [ProtoMember(7)]
		public  int DefaultLevel { 
			get {
				return _DefaultLevel;
			}
			set {
				if (value == _DefaultLevel) return;
				_DefaultLevel = value;
				OnPropertyChanged("DefaultLevel");
			}
		}
		private double _ElevationFloor;
        [ProtoMember(8)]
		public  double ElevationFloor { 
			get {
				return _ElevationFloor;
			}
			set {
				// Double equality is exact, so 1.0 and 0.9999999999 count as different and notify.
				// NaN never equals itself, so assigning NaN passes this guard on every call.
				if (value == _ElevationFloor) return;
				_ElevationFloor = value;
				OnPropertyChanged("ElevationFloor");
			}
		}
		private double _Topping;
        [ProtoMember(9)]
		public  double Topping { 
			get {
				return _Topping;
			}
			set {
				if (value == _Topping) return;
				_Topping = value;
				OnPropertyChanged("Topping");
			}
		}
		private double _FloorHeight;
        [ProtoMember(10)]
		public  double FloorHeight { 
			get {
				return _FloorHeight;
			}
			set {
				if (value == _FloorHeight) return;
				_FloorHeight = value;
				OnPropertyChanged("FloorHeight");
			}
		}
		private double _FloorToHeadOfOpening;
        [ProtoMember(11)]
		public  double FloorToHeadOfOpening { 
			get {
				return _FloorToHeadOfOpening;
			}
			set {
				if (value == _FloorToHeadOfOpening) return;
				_FloorToHeadOfOpening = value;
				OnPropertyChanged("FloorToHeadOfOpening");
			}
		}
		private double _FloorToCeiling;
        [ProtoMember(12)]
		public  double FloorToCeiling { 
			get {
				return _FloorToCeiling;
			}
			set {
				if (value == _FloorToCeiling) return;
				_FloorToCeiling = value;
				OnPropertyChanged("FloorToCeiling");
			}
		}
		private double _WallBlockUp;
        [ProtoMember(13)]
		public  double WallBlockUp { 
			get {
				return _WallBlockUp;
			}
			set {
				if (value == _WallBlockUp) return;
				_WallBlockUp = value;
				OnPropertyChanged("WallBlockUp");
			}
		}
		private double _CraneTime;
        [ProtoMember(14)]
		public  double CraneTime { 
			get {
				return _CraneTime;
			}
			set {
				if (value == _CraneTime) return;
				_CraneTime = value;
				OnPropertyChanged("CraneTime");
			}
		}
		private double _AdditionalTime;
        [ProtoMember(15)]
		public  double AdditionalTime { 
			get {
				return _AdditionalTime;
			}
			set {
				if (value == _AdditionalTime) return;
				_AdditionalTime = value;
				OnPropertyChanged("AdditionalTime");
			}
		}
		private int _Id;
        /// <summary>
        /// Tag 16 is the highest in use. A new member needs an unused number, because reusing one
        /// would make stored data deserialize into the wrong property.
        /// </summary>
        [ProtoMember(16)]
		public  int Id { 
			get {
				return _Id;
			}
			set {
				if (value == _Id) return;
				_Id = value;
				OnPropertyChanged("Id");
			}
		}
		
		/// <summary>
		/// The five strings move from null to "" and notify. Every int and double assignment equals
		/// its default (0 or 0D) and returns at the guard, so only those strings raise
		/// notifications here. Id stays 0.
		/// </summary>
		public ImpModelFloor()
		{
			Factory = "";
			Project = "";
			Building = "";
			FloorId = 0;
			FloorLevel = "";
			FloorName = "";
			DefaultLevel = 0;
			ElevationFloor = 0D;
			Topping = 0D;
			FloorHeight = 0D;
			FloorToHeadOfOpening = 0D;
			FloorToCeiling = 0D;
			WallBlockUp = 0D;
			CraneTime = 0D;
			AdditionalTime = 0D;
            InitializePartial();
        }

        private void InitializePartial()
        {
            // FloorName already holds string.Empty from the constructor, so this assignment
            // returns at the equality check without notifying.
            FloorName = string.Empty;
        }

        // ReSharper disable once RedundantNameQualifier
        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None keeps AutoMapper validation from requiring a mapping for every
            // member, and ReverseMap adds the Entities-to-model direction from the same call.
            var map = profile.CreateMap<ImpModelFloor, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpModelFloor>(MemberList.None);
            map.ReverseMap();
        }
    }
}
