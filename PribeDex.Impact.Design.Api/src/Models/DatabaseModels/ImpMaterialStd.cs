/*
 * Holds one material standard record as a change-notifying entity that protobuf can serialize and
 * AutoMapper can copy to and from the shared ImpMaterialStd entity type. Each persisted property
 * stores its value in a private backing field and calls OnPropertyChanged with its own name, but
 * only when the new value differs from the stored one. The constructor seeds strings with empty
 * text and numbers with zero, then runs InitializePartial. AddMapping registers both mapping
 * directions on a profile supplied by the caller.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpMaterialStd : Infrastructure.Entity, IDtoMapping
    {
		#region Constructors

        /// <summary>
        /// Strings start as "" rather than null, so each of those assignments differs from the null
        /// field and raises a notification. The zero assignments match the fields' defaults and
        /// raise none. InitializePartial has to run last because it overwrites Description and
        /// HatchPattern.
        /// </summary>
        public ImpMaterialStd()
        {
        	Factory = "";
        	Project = "";
        	Name = "";
        	Description = "";
        	UnitWeight = 0d;
        	Density = 0d;
        	MaterialType = 0;
        	HatchType = 0;
        	HatchPattern = "";
        	ColorRed = 0;
        	ColorGreen = 0;
        	ColorBlue = 0;
        	PartPrefix = "";
        	InitializePartial();
        }
        #endregion
		#region Private fields

		private string _Factory;
		private string _Project;
		private string _Name;
		private string _Description;
		private double _UnitWeight;
		private double _Density;
		private int _MaterialType;
		private int _HatchType;
		private string _HatchPattern;
		private int _ColorRed;
		private int _ColorGreen;
		private int _ColorBlue;
		private int _Id;
		private string _PartPrefix;

		#endregion
		#region Properties

		/// <summary>
		/// Tag 100 is kept apart from the data tags 1 to 14, and NotMapped leaves this property out
		/// of the database schema, so its value travels only through protobuf.
		/// </summary>
		[ProtoMember(100)]
		[NotMapped]
		public string OriginalName { get; set; }

		[ProtoMember(1)]
		public string Factory
		{
			get { return _Factory; }
			set
			{
				// The equality guard skips the notification when the value is unchanged; strings
				// compare by content, so assigning an equal but separate string instance is also
				// ignored.
				if(value == _Factory)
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
				if(value == _Project)
					return;
				_Project = value;
				OnPropertyChanged("Project");
			}
		}

		[ProtoMember(3)]
		public string Name
		{
			get { return _Name; }
			set
			{
				if(value == _Name)
					return;
				_Name = value;
				OnPropertyChanged("Name");
			}
		}

		[ProtoMember(4)]
		public string Description
		{
			get { return _Description; }
			set
			{
				if(value == _Description)
					return;
				_Description = value;
				OnPropertyChanged("Description");
			}
		}

		[ProtoMember(5)]
		public double UnitWeight
		{
			get { return _UnitWeight; }
			set
			{
				// Doubles compare exactly, so 0.1 + 0.2 assigned over 0.3 counts as a change, and
				// NaN never equals itself, so assigning NaN always notifies.
				if(value == _UnitWeight)
					return;
				_UnitWeight = value;
				OnPropertyChanged("UnitWeight");
			}
		}

		[ProtoMember(6)]
		public double Density
		{
			get { return _Density; }
			set
			{
				if(value == _Density)
					return;
				_Density = value;
				OnPropertyChanged("Density");
			}
		}

		[ProtoMember(7)]
		public int MaterialType
		{
			get { return _MaterialType; }
			set
			{
				if(value == _MaterialType)
					return;
				_MaterialType = value;
				OnPropertyChanged("MaterialType");
			}
		}

		[ProtoMember(8)]
		public int HatchType
		{
			get { return _HatchType; }
			set
			{
				if(value == _HatchType)
					return;
				_HatchType = value;
				OnPropertyChanged("HatchType");
			}
		}

		[ProtoMember(9)]
		public string HatchPattern
		{
			get { return _HatchPattern; }
			set
			{
				if(value == _HatchPattern)
					return;
				_HatchPattern = value;
				OnPropertyChanged("HatchPattern");
			}
		}

		[ProtoMember(10)]
		public int ColorRed
		{
			get { return _ColorRed; }
			set
			{
				if(value == _ColorRed)
					return;
				_ColorRed = value;
				OnPropertyChanged("ColorRed");
			}
		}

		[ProtoMember(11)]
		public int ColorGreen
		{
			get { return _ColorGreen; }
			set
			{
				if(value == _ColorGreen)
					return;
				_ColorGreen = value;
				OnPropertyChanged("ColorGreen");
			}
		}

		[ProtoMember(12)]
		public int ColorBlue
		{
			get { return _ColorBlue; }
			set
			{
				if(value == _ColorBlue)
					return;
				_ColorBlue = value;
				OnPropertyChanged("ColorBlue");
			}
		}

		/// <summary>
		/// Id carries protobuf tag 13 here; the tags, not the property order, fix the wire layout,
		/// so renumbering breaks data that was already serialized.
		/// </summary>
		[ProtoMember(13)]
		public int Id
		{
			get { return _Id; }
			set
			{
				if(value == _Id)
					return;
				_Id = value;
				OnPropertyChanged("Id");
			}
		}

		[ProtoMember(14)]
		public string PartPrefix
		{
			get { return _PartPrefix; }
			set
			{
				if(value == _PartPrefix)
					return;
				_PartPrefix = value;
				OnPropertyChanged("PartPrefix");
			}
		}

		#endregion

        /// <summary>
        /// After the constructor both fields already hold "", so these assignments hit the equality
        /// guard and raise no notification.
        /// </summary>
        private void InitializePartial()
        {
            Description = HatchPattern = string.Empty;
        }

        /// <summary>
        /// MemberList.None tells AutoMapper not to report unmatched members when the configuration
        /// is validated, and ReverseMap adds the mapping from the shared entity back to this class.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpMaterialStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpMaterialStd>(MemberList.None).ReverseMap();
        }
    }
}
