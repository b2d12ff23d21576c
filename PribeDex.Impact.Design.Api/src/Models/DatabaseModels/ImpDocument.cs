#pragma warning disable CS1591

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
	using System;
	using Newtonsoft.Json;
	using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using System.ComponentModel.DataAnnotations;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using AutoMapper;
using PribeDex.Impact.Design.Api.Converters;
using ProtoBuf;

	/// <summary>
	/// There are no comments for ImpDocument in the schema.
	/// </summary>
	[ProtoContract]
	public class ImpDocument : Entity, IDtoMapping
	{

		/// <summary>
		/// Runs last; Name, Description and ChangedBy are already empty here, so these assignments
		/// are no-ops and raise no notifications.
		/// </summary>
		private void InitializePartial()
		{
			this.ChangedBy = string.Empty;
			this.Name = string.Empty;
			this.Description = string.Empty;
		}

		/// <summary>
		/// Only the string assignments raise notifications, since those fields start as null; the
		/// int assignments equal the field defaults and are skipped by the equality check.
		/// DocumentType is left at 0 and the three nullable ids at null.
		/// </summary>
		public ImpDocument()
		{
			this.Guid = "";
			this.Factory = "";
			this.Project = "";
			this.SyncType = 0;
			this.FileName = "";
			this.Checksum = "";
			this.FileSize = 0;
			this.Deleted = 0;
			this.CreatedBy = "";
			this.ChangedBy = "";
			this.Name = "";
			this.Description = "";
			this.Order = 0;
			this.InitializePartial();
		}

		/// <summary>
		/// Protobuf tags 1 to 20 are the wire contract; renumbering or reusing a tag breaks data
		/// written earlier. CreatedDate, ChangedDate and the navigation properties carry no tag and
		/// are not serialized.
		/// </summary>
		private string _Guid;
		/// <summary>
		/// There are no comments for Guid in the schema.
		/// </summary>
		[ProtoMember(1)]
		public string Guid
		{
			get
			{
				return _Guid;
			}
			set
			{
				if (value == _Guid) return;
				_Guid = value;
				OnPropertyChanged("Guid");
			}
		}

		private string _Factory;
		/// <summary>
		/// There are no comments for Factory in the schema.
		/// </summary>
		[ProtoMember(2)]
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
		[ProtoMember(3)]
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


		private int _SyncType;
		/// <summary>
		/// There are no comments for SyncType in the schema.
		/// </summary>
		[ProtoMember(4)]
		public int SyncType
		{
			get
			{
				return _SyncType;
			}
			set
			{
				if (value == _SyncType) return;
				_SyncType = value;
				OnPropertyChanged("SyncType");
			}
		}

		private string _FileName;
		/// <summary>
		/// There are no comments for FileName in the schema.
		/// </summary>
		[ProtoMember(5)]
		public string FileName
		{
			get
			{
				return _FileName;
			}
			set
			{
				if (value == _FileName) return;
				_FileName = value;
				OnPropertyChanged("FileName");
			}
		}

		private string _Checksum;
		/// <summary>
		/// There are no comments for Checksum in the schema.
		/// </summary>
		[ProtoMember(6)]
		public string Checksum
		{
			get
			{
				return _Checksum;
			}
			set
			{
				if (value == _Checksum) return;
				_Checksum = value;
				OnPropertyChanged("Checksum");
			}
		}

		private int _FileSize;
		/// <summary>
		/// There are no comments for FileSize in the schema.
		/// </summary>
		[ProtoMember(7)]
		public int FileSize
		{
			get
			{
				return _FileSize;
			}
			set
			{
				if (value == _FileSize) return;
				_FileSize = value;
				OnPropertyChanged("FileSize");
			}
		}

		private int _Deleted;
		/// <summary>
		/// There are no comments for Deleted in the schema.
		/// </summary>
		[ProtoMember(8)]
		public int Deleted
		{
			get
			{
				return _Deleted;
			}
			set
			{
				if (value == _Deleted) return;
				_Deleted = value;
				OnPropertyChanged("Deleted");
			}
		}

		/// <summary>
		/// Computed from CreatedDate, whose only wire form is this number at tag 9. It uses the
		/// ToUTCDateTime and ToDateTimeLocal converters, not the pair ImpCraneStd calls. Setting it
		/// goes through the CreatedDate setter, so listeners see CreatedDate before CreatedDateUTC,
		/// and a number that converts to the current date raises neither.
		/// </summary>
		[ProtoMember(9)]
		public Int64? CreatedDateUTC
		{
			get
			{
				return DateTimeConverter.ToUTCDateTime(this.CreatedDate);
			}
			set
			{
				if (DateTimeConverter.ToDateTimeLocal(value) == this.CreatedDate) return;
				this.CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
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

		private string _CreatedBy;
		/// <summary>
		/// There are no comments for CreatedBy in the schema.
		/// </summary>
		[ProtoMember(10)]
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
		/// Same scheme as CreatedDateUTC, carried at tag 11 in place of ChangedDate.
		/// </summary>
		[ProtoMember(11)]
		public Int64? ChangedDateUTC
		{
			get
			{
				return DateTimeConverter.ToUTCDateTime(this.ChangedDate);
			}
			set
			{
				if (DateTimeConverter.ToDateTimeLocal(value) == this.ChangedDate) return;
				this.ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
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

		private string _ChangedBy;
		/// <summary>
		/// There are no comments for ChangedBy in the schema.
		/// </summary>
		[ProtoMember(12)]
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

		private int _Id;
		/// <summary>
		/// There are no comments for Id in the schema.
		/// </summary>
		[ProtoMember(13)]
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

		private int _DocumentType;
		/// <summary>
		/// There are no comments for DocumentType in the schema.
		/// </summary>
		[ProtoMember(14)]
		public int DocumentType
		{
			get
			{
				return _DocumentType;
			}
			set
			{
				if (value == _DocumentType) return;
				_DocumentType = value;
				OnPropertyChanged("DocumentType");
			}
		}

		private string _Name;
		/// <summary>
		/// There are no comments for Name in the schema.
		/// </summary>
		[ProtoMember(15)]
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
		[ProtoMember(16)]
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

		private int _Order;
		/// <summary>
		/// There are no comments for Order in the schema.
		/// </summary>
		[ProtoMember(17)]
		public int Order
		{
			get
			{
				return _Order;
			}
			set
			{
				if (value == _Order) return;
				_Order = value;
				OnPropertyChanged("Order");
			}
		}

		private int? _ControlParameterStdId;
		/// <summary>
		/// There are no comments for ControlParameterStdId in the schema.
		/// </summary>
		[ProtoMember(18)]
		public int? ControlParameterStdId
		{
			get
			{
				return _ControlParameterStdId;
			}
			set
			{
				if (value == _ControlParameterStdId) return;
				_ControlParameterStdId = value;
				OnPropertyChanged("ControlParameterStdId");
			}
		}

		private int? _ErrandId;
		/// <summary>
		/// There are no comments for ErrandId in the schema.
		/// </summary>
		[ProtoMember(19)]
		public int? ErrandId
		{
			get
			{
				return _ErrandId;
			}
			set
			{
				if (value == _ErrandId) return;
				_ErrandId = value;
				OnPropertyChanged("ErrandId");
			}
		}

		private int? _ControlStdId;
		/// <summary>
		/// There are no comments for ControlStdId in the schema.
		/// </summary>
		[ProtoMember(20)]
		public int? ControlStdId
		{
			get
			{
				return _ControlStdId;
			}
			set
			{
				if (value == _ControlStdId) return;
				_ControlStdId = value;
				OnPropertyChanged("ControlStdId");
			}
		}

		/// <summary>
		/// Plain auto-properties without ProtoMember: they are not serialized, and assigning them
		/// raises no change notification, unlike the id properties above.
		/// </summary>
		public virtual ImpControlParameterStd ImpControlParameterStd { get; set; }
		public virtual ImpControlStd ImpControlStd { get; set; }
		public virtual ImpErrand ImpErrand { get; set; }

		/// <summary>
		/// MemberList.None skips AutoMapper's unmapped-member validation, so a member present on
		/// only one side is left unset without error; the reverse map pairs members by the same
		/// names.
		/// </summary>
		public void AddMapping(IProfileExpression profile)
		{
			profile.CreateMap<ImpDocument, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpDocument>(MemberList.None)
			.ReverseMap();
		}

	}
}
#pragma warning restore CS1591
