/*
 * Holds one cost calculation record as a change-notifying entity that protobuf-net can serialize
 * and AutoMapper can map to and from the shared CostCalc model. Each property setter stores the
 * new value and raises OnPropertyChanged only when the value actually differs. The created and
 * changed dates are stored as nullable DateTime values but go over the wire as nullable longs,
 * with DateTimeConverter translating in both directions.
 */
using System;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
	/// <summary>
	/// Each ProtoMember number is the field's tag in the serialized form, so renumbering a member
	/// breaks reading data written with the old numbers.
	/// </summary>
	[ProtoContract]
	public class cost_CostCalc : Entity, PribeDex.Impact.Common.Standard.ImpactApi.DTO.IDtoMapping
	{
		private string _Factory;
		/// <summary>
		/// Setting the value it already holds does nothing, so no notification fires; for strings
		/// the comparison is by content.
		/// </summary>
		[ProtoMember(1)]
		public string Factory
		{
			get => _Factory;
			set 
			{
				if (value != this._Factory)
				{
					this._Factory = value;
					OnPropertyChanged("Factory");
				}
			}
		} 
		
		private string _Project;
		[ProtoMember(2)]
		public string Project
		{
			get => _Project;
			set 
			{
				if (value != this._Project)
				{
					this._Project = value;
					OnPropertyChanged("Project");
				}
			}
		} 
		
		private int _CostCalcId;
		[ProtoMember(3)]
		public int CostCalcId
		{
			get => _CostCalcId;
			set 
			{
				if (value != this._CostCalcId)
				{
					this._CostCalcId = value;
					OnPropertyChanged("CostCalcId");
				}
			}
		} 
		
		private string _Name;
		[ProtoMember(4)]
		public string Name
		{
			get => _Name;
			set 
			{
				if (value != this._Name)
				{
					this._Name = value;
					OnPropertyChanged("Name");
				}
			}
		} 
		
		private string _Description;
		[ProtoMember(5)]
		public string Description
		{
			get => _Description;
			set 
			{
				if (value != this._Description)
				{
					this._Description = value;
					OnPropertyChanged("Description");
				}
			}
		} 
		
		private int _CalcType;
		[ProtoMember(6)]
		public int CalcType
		{
			get => _CalcType;
			set 
			{
				if (value != this._CalcType)
				{
					this._CalcType = value;
					OnPropertyChanged("CalcType");
				}
			}
		} 
		
		private int _PricelistId;
		[ProtoMember(7)]
		public int PricelistId
		{
			get => _PricelistId;
			set 
			{
				if (value != this._PricelistId)
				{
					this._PricelistId = value;
					OnPropertyChanged("PricelistId");
				}
			}
		} 
		
		private int _IsExported;
		[ProtoMember(8)]
		public int IsExported
		{
			get => _IsExported;
			set 
			{
				if (value != this._IsExported)
				{
					this._IsExported = value;
					OnPropertyChanged("IsExported");
				}
			}
		} 
		
		private string _CreatedBy;
		[ProtoMember(9)]
		public string CreatedBy
		{
			get => _CreatedBy;
			set 
			{
				if (value != this._CreatedBy)
				{
					this._CreatedBy = value;
					OnPropertyChanged("CreatedBy");
				}
			}
		}

		/// <summary>
		/// There is no backing field here: the getter derives the long from CreatedDate on each
		/// read, and the setter writes back into CreatedDate.
		/// </summary>
		[ProtoMember(10)]
		public long? CreatedDateUTC
		{
			get => DateTimeConverter.ToUTCDateTime(CreatedDate);
			set 
			{
				var newValue = DateTimeConverter.ToDateTimeLocal(value);

				if (newValue != this.CreatedDate)
				{
					// Assigning through the CreatedDate property raises a "CreatedDate"
					// notification first, then "CreatedDateUTC" is raised after it.
					this.CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
					OnPropertyChanged("CreatedDateUTC");
				}
			}
		}

		private System.DateTime? _CreatedDate;
		/// <summary>
		/// It has no ProtoMember tag, so it is serialized only through CreatedDateUTC.
		/// </summary>
		public System.DateTime? CreatedDate
		{
			get => _CreatedDate; 
			set 
			{
				if(value != _CreatedDate)
				{
					this._CreatedDate = value;
					OnPropertyChanged("CreatedDate");
				}
			}				
		} 
		private string _ChangedBy;
		[ProtoMember(11)]
		public string ChangedBy
		{
			get => _ChangedBy;
			set 
			{
				if (value != this._ChangedBy)
				{
					this._ChangedBy = value;
					OnPropertyChanged("ChangedBy");
				}
			}
		}

		[ProtoMember(12)]
		public long? ChangedDateUTC
		{
			// Works like CreatedDateUTC: a change raises "ChangedDate" first, then
			// "ChangedDateUTC".
			get => DateTimeConverter.ToUTCDateTime(ChangedDate);
			set 
			{
				var newValue = DateTimeConverter.ToDateTimeLocal(value);

				if (newValue != this.ChangedDate)
				{
					this.ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
					OnPropertyChanged("ChangedDateUTC");
				}
			}
		}

		private System.DateTime? _ChangedDate;
		/// <summary>
		/// Serialized only through ChangedDateUTC.
		/// </summary>
		public System.DateTime? ChangedDate
		{
			get => _ChangedDate; 
			set 
			{
				if(value != _ChangedDate)
				{
					this._ChangedDate = value;
					OnPropertyChanged("ChangedDate");
				}
			}				
		} 
		
		private int _Id;
		[ProtoMember(13)]
		public int Id
		{
			get => _Id;
			set 
			{
				if (value != this._Id)
				{
					this._Id = value;
					OnPropertyChanged("Id");
				}
			}
		} 

		/// <summary>
		/// Strings start as "" and ints as 0; the dates are left null.
		/// </summary>
		public cost_CostCalc()
		{
			Factory = "";
			Project = "";
			CostCalcId = 0;
			Name = "";
			Description = "";
			CalcType = 0;
			PricelistId = 0;
			IsExported = 0;
			CreatedBy = "";
			ChangedBy = "";
			InitializePartial();
		}

		private void InitializePartial()
        {
			// The chained assignment sets ChangedBy, then Description, then Name. All three are
			// already "" from the constructor, so none of them raises a notification.
			Name = Description = ChangedBy = string.Empty;
        }

		public void AddMapping(AutoMapper.IProfileExpression profile)
        {
			// MemberList.None tells AutoMapper not to check for unmapped members, and ReverseMap
			// also registers the CostCalc to cost_CostCalc direction.
			profile.CreateMap<cost_CostCalc, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.CostCalc>(AutoMapper.MemberList.None).ReverseMap();
        }
	}
}
