#pragma warning disable CS1591

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
	using System;
	using Newtonsoft.Json;
	using PribeDex.Impact.Design.Api.Infrastructure;
	using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Components.StandardAdmin;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using System.ComponentModel.DataAnnotations;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using AutoMapper;
using PribeDex.Impact.Design.Api.Converters;
using ProtoBuf;

	/// <summary>
	/// There are no comments for ImpCraneStd in the schema.
	/// </summary>
	[ProtoContract]
	public class ImpCraneStd : Entity, IComponentMaster, ITalreliaable, IDtoMapping
	{

		/// <summary>
		/// Runs after the constructor's own assignments, which already set these three fields to
		/// empty strings, so the setters hit the equality check and raise no further notifications.
		/// </summary>
		private void InitializePartial()
		{
			this.Description = "";
			this.ChangedBy = string.Empty;
			this.CreatedBy = string.Empty;
		}

		public ImpCraneStd()
		{
			// The backing fields start as null, so each of these assignments counts as a change
			// and raises a notification during construction.
			this.Factory = "";
			this.Project = "";
			this.Name = "";
			this.Description = "";
			this.CreatedBy = "";
			this.ChangedBy = "";
			this.InitializePartial();
		}

		/// <summary>
		/// Protobuf tags 1 to 9 identify fields on the wire; changing or reusing a tag number
		/// breaks reading data written with the old numbers.
		/// </summary>
		private string _Factory;
		/// <summary>
		/// There are no comments for Factory in the schema.
		/// </summary>
		[ProtoMember(1)]
		public string Factory
		{
			get
			{
				return _Factory;
			}
			set
			{
				if (value == _Factory) return;
				_Factory = value;
				OnPropertyChanged("Factory");
			}
		}

		private string _Project;
		/// <summary>
		/// There are no comments for Project in the schema.
		/// </summary>
		[ProtoMember(2)]
		public string Project
		{
			get
			{
				return _Project;
			}
			set
			{
				if (value == _Project) return;
				_Project = value;
				OnPropertyChanged("Project");
			}
		}

		private string _Name;
		/// <summary>
		/// There are no comments for Name in the schema.
		/// </summary>
		[ProtoMember(3)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				if (value == _Name) return;
				_Name = value;
				OnPropertyChanged("Name");
			}
		}

		private string _Description;
		/// <summary>
		/// There are no comments for Description in the schema.
		/// </summary>
		[ProtoMember(4)]
		public string Description
		{
			get
			{
				return _Description;
			}
			set
			{
				if (value == _Description) return;
				_Description = value;
				OnPropertyChanged("Description");
			}
		}

		private string _CreatedBy;
		/// <summary>
		/// There are no comments for CreatedBy in the schema.
		/// </summary>
		[ProtoMember(5)]
		public string CreatedBy
		{
			get
			{
				return _CreatedBy;
			}
			set
			{
				if (value == _CreatedBy) return;
				_CreatedBy = value;
				OnPropertyChanged("CreatedBy");
			}
		}

		/// <summary>
		/// Computed from CreatedDate with no field of its own; protobuf carries this number at tag
		/// 6 in place of CreatedDate, which has no ProtoMember. Setting it goes through the
		/// CreatedDate setter, so listeners get CreatedDate before CreatedDateUTC, and a number
		/// that converts to the current date raises neither.
		/// </summary>
		[ProtoMember(6)]
		public Int64? CreatedDateUTC
		{
			get
			{
				return DateTimeConverter.ToLong(this.CreatedDate);
			}
			set
			{
				if ( DateTimeConverter.ToDateTimeUtc(value) == this.CreatedDate) return;
				this.CreatedDate = DateTimeConverter.ToDateTimeUtc(value);
				OnPropertyChanged("CreatedDateUTC");
			}
		}

		private DateTime? _CreatedDate;
		/// <summary>
		/// There are no comments for CreatedDate in the schema.
		/// </summary>
		public DateTime? CreatedDate
		{
			get
			{
				return _CreatedDate;
			}
			set
			{
				if (value == _CreatedDate) return;
				_CreatedDate = value;
				OnPropertyChanged("CreatedDate");
			}
		}

		private string _ChangedBy;
		/// <summary>
		/// There are no comments for ChangedBy in the schema.
		/// </summary>
		[ProtoMember(7)]
		public string ChangedBy
		{
			get
			{
				return _ChangedBy;
			}
			set
			{
				if (value == _ChangedBy) return;
				_ChangedBy = value;
				OnPropertyChanged("ChangedBy");
			}
		}

		
		/// <summary>
		/// Same scheme as CreatedDateUTC, carried at tag 8 in place of ChangedDate.
		/// </summary>
		[ProtoMember(8)]
		public Int64? ChangedDateUTC
		{
			get
			{
				return DateTimeConverter.ToLong(this.ChangedDate);
			}
			set
			{
				if (DateTimeConverter.ToDateTimeUtc(value) == this.ChangedDate) return;
				this.ChangedDate = DateTimeConverter.ToDateTimeUtc(value);
				OnPropertyChanged("ChangedDateUTC");
			}
		}

		private DateTime? _ChangedDate;
		/// <summary>
		/// There are no comments for ChangedDate in the schema.
		/// </summary>
		public DateTime? ChangedDate
		{
			get
			{
				return _ChangedDate;
			}
			set
			{
				if (value == _ChangedDate) return;
				_ChangedDate = value;
				OnPropertyChanged("ChangedDate");
			}
		}

		private int _Id;
		/// <summary>
		/// There are no comments for Id in the schema.
		/// </summary>
		[ProtoMember(9)]
		public int Id
		{
			get
			{
				return _Id;
			}
			set
			{
				if (value == _Id) return;
				_Id = value;
				OnPropertyChanged("Id");
			}
		}

		/// <summary>
		/// MemberList.None turns off AutoMapper's unmapped-member check, so a property added or
		/// renamed on only one side is left unset rather than failing configuration validation;
		/// members pair up by name in both directions.
		/// </summary>
		public void AddMapping(IProfileExpression profile)
		{
			profile.CreateMap<ImpCraneStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpCraneStd>(MemberList.None)
			.ReverseMap();
		}
	}
}
#pragma warning restore CS1591
