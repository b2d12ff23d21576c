/*
 * Defines a record of electric key standard data whose fields are mapped to numbered Protocol
 * Buffers members and raise change notifications when set. Each property setter compares the
 * incoming value with the stored one and returns early on equality, so notifications fire only on
 * real changes. The two dates are serialized through long-valued companion properties that convert
 * to and from DateTime via DateTimeConverter. The constructor seeds strings to empty and integers
 * to zero before calling InitializePartial, and AddMapping registers a two-way AutoMapper map to
 * the shared entity type of the same name.
 */
using PribeDex.Impact.Design.Api.Models.OtherModels.Components.StandardAdmin;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using Newtonsoft.Json;
using AutoMapper;


namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
/// <summary>
/// There are no comments for ImpElectricKeyStd in the schema.
/// </summary>
	[ProtoContractAttribute()]
      public class ImpElectricKeyStd: Entity, IComponentMaster, ITalreliaable, PribeDex.Impact.Common.Standard.ImpactApi.DTO.IDtoMapping


{
	/// <summary>
	/// Backing fields for the properties below; the two DateTime? fields start null because the
	/// constructor never sets them.
	/// </summary>
	private string _Factory;
	private string _Project;
	private string _Name;
	private string _Description;
	private string _DimensionText;
	private int _Mto;
	private int _SymbolType;
	private string _CreatedBy;
	private DateTime? _CreatedDate;
	private string _ChangedBy;
	private DateTime? _ChangedDate;
	private int _DimensionType;
	private int _Id;
        [ProtoMemberAttribute(1)]
        public string Factory 
        { 
			get { return _Factory; } 
			set 
			{ 
				// Bail if no change
				if (value == _Factory)
					return; 

				_Factory = value; 
				OnPropertyChanged("Factory");
			} 
       }

        [ProtoMemberAttribute(2)]
        public string Project 
        { 
			get { return _Project; } 
			set 
			{ 
				// Bail if no change
				if (value == _Project)
					return; 

				_Project = value; 
				OnPropertyChanged("Project");
			} 
       }

        [ProtoMemberAttribute(3)]
        public string Name 
        { 
			get { return _Name; } 
			set 
			{ 
				// Bail if no change
				if (value == _Name)
					return; 

				_Name = value; 
				OnPropertyChanged("Name");
			} 
       }

        [ProtoMemberAttribute(4)]
        public string Description 
        { 
			get { return _Description; } 
			set 
			{ 
				// Bail if no change
				if (value == _Description)
					return; 

				_Description = value; 
				OnPropertyChanged("Description");
			} 
       }

        [ProtoMemberAttribute(5)]
        public string DimensionText 
        { 
			get { return _DimensionText; } 
			set 
			{ 
				// Bail if no change
				if (value == _DimensionText)
					return; 

				_DimensionText = value; 
				OnPropertyChanged("DimensionText");
			} 
       }

        [ProtoMemberAttribute(6)]
        public int Mto 
        { 
			get { return _Mto; } 
			set 
			{ 
				// Bail if no change
				if (value == _Mto)
					return; 

				_Mto = value; 
				OnPropertyChanged("Mto");
			} 
       }

        [ProtoMemberAttribute(7)]
        public int SymbolType 
        { 
			get { return _SymbolType; } 
			set 
			{ 
				// Bail if no change
				if (value == _SymbolType)
					return; 

				_SymbolType = value; 
				OnPropertyChanged("SymbolType");
			} 
       }

        [ProtoMemberAttribute(8)]
        public string CreatedBy 
        { 
			get { return _CreatedBy; } 
			set 
			{ 
				// Bail if no change
				if (value == _CreatedBy)
					return; 

				_CreatedBy = value; 
				OnPropertyChanged("CreatedBy");
			} 
       }

        /// <summary>
        /// The long form of CreatedDate is what Protocol Buffers writes as member 9, since
        /// CreatedDate itself carries no ProtoMember tag.
        /// </summary>
        [ProtoMemberAttribute(9)]
        public long? CreatedDateUTC 
        { 
			get { return DateTimeConverter.ToLong(CreatedDate); } 
			set 
			{ 
				// Bail if no change
				if (DateTimeConverter.ToDateTimeUtc(value) == CreatedDate)
					return; 

				// Assigning through the CreatedDate property rather than the field means a real
				// change raises "CreatedDate" first and then "CreatedDateUTC".
				CreatedDate = DateTimeConverter.ToDateTimeUtc(value); 
				OnPropertyChanged("CreatedDateUTC");
			} 
       }
        /// <summary>
        /// Untagged, so this value reaches the serialized form only through CreatedDateUTC.
        /// </summary>
        public DateTime? CreatedDate 
        { 
			get { return _CreatedDate; } 
			set 
			{ 
				// Bail if no change
				if (value == _CreatedDate)
					return; 

				_CreatedDate = value; 
				OnPropertyChanged("CreatedDate");
			} 
       }

        [ProtoMemberAttribute(10)]
        public string ChangedBy 
        { 
			get { return _ChangedBy; } 
			set 
			{ 
				// Bail if no change
				if (value == _ChangedBy)
					return; 

				_ChangedBy = value; 
				OnPropertyChanged("ChangedBy");
			} 
       }

        /// <summary>
        /// Same conversion scheme as CreatedDateUTC, carried as member 11.
        /// </summary>
        [ProtoMemberAttribute(11)]
        public long? ChangedDateUTC 
        { 
			get { return DateTimeConverter.ToLong(ChangedDate); } 
			set 
			{ 
				// Bail if no change
				if (DateTimeConverter.ToDateTimeUtc(value) == ChangedDate)
					return; 

				// Goes through ChangedDate, so "ChangedDate" is raised before "ChangedDateUTC".
				ChangedDate = DateTimeConverter.ToDateTimeUtc(value); 
				OnPropertyChanged("ChangedDateUTC");
			} 
       }
        public DateTime? ChangedDate 
        { 
			get { return _ChangedDate; } 
			set 
			{ 
				// Bail if no change
				if (value == _ChangedDate)
					return; 

				_ChangedDate = value; 
				OnPropertyChanged("ChangedDate");
			} 
       }

        [ProtoMemberAttribute(12)]
        public int DimensionType 
        { 
			get { return _DimensionType; } 
			set 
			{ 
				// Bail if no change
				if (value == _DimensionType)
					return; 

				_DimensionType = value; 
				OnPropertyChanged("DimensionType");
			} 
       }

        [ProtoMemberAttribute(13)]
        public int Id 
        { 
			get { return _Id; } 
			set 
			{ 
				// Bail if no change
				if (value == _Id)
					return; 

				_Id = value; 
				OnPropertyChanged("Id");
			} 
       }

        /// <summary>
        /// The default constructor.
        /// </summary>
        public ImpElectricKeyStd()
	    {
			// The string fields start null, so each of these assignments differs and raises a
			// change notification, while the zero assignments equal the integer defaults and
			// return early.
			Factory = "";
			Project = "";
			Name = "";
			Description = "";
			DimensionText = "";
			Mto = 0;
			SymbolType = 0;
			CreatedBy = "";
			ChangedBy = "";
			DimensionType = 0;
		    // Runs after the defaults above, so any value it assigns wins.
		    InitializePartial();
	    }

        private void InitializePartial()
        {
			// The chained assignment sets four strings to string.Empty, which equals the ""
			// already stored, so these setters return early; Factory, Project and Name keep their
			// constructor values.
			Description = DimensionText = CreatedBy = ChangedBy = string.Empty;
        }

//================  Mapping for Dto  ==================
	public void AddMapping(IProfileExpression profile)
	{
		
		// MemberList.None means AutoMapper configuration checks flag no unmatched members in
		// either direction, and ReverseMap adds the mapping back to this type.
		profile.CreateMap<ImpElectricKeyStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpElectricKeyStd>(MemberList.None)
			.ReverseMap();
	}

} // ImpElectricKeyStd
} // PribeDex.Impact.Design.Api.Models.DatabaseModels
