/*
 * Holds one document attached to a control and can be serialized by protobuf or by .NET
 * serialization through [Serializable]. The constructors either start a blank record, optionally
 * tied to a control and an errand, or build one from an existing attachment or from either of two
 * ImpDocument shapes. Only the copy constructor brings over file content, checksum, size, dates
 * and path. The ImpDocument constructors map just the identity, link and text fields and leave the
 * rest null or zero.
 */
using System;
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.ElementControl
{
	[Serializable]
	[ProtoContract]
	public class ControlAttachment : PlanningEntity
	{
		/// <summary>
		/// Blank record: text fields start as empty strings rather than null, and counters start at
		/// zero. Id, Guid, Order, Path, the dates and FileContent keep their type defaults.
		/// </summary>
		public ControlAttachment()
		{
			Name = string.Empty;

			Factory = string.Empty;
			Project = string.Empty;
			SyncType = 0;
			FileName = string.Empty;
			CheckSum = string.Empty;
			FileSize = 0;
			Deleted = 0;
			CreatedBy = string.Empty;
			DocumentType = string.Empty;
			Description = string.Empty;

		}

		/// <summary>
		/// Same blank record, linked to a control and an errand; ControlParameterStdId stays 0.
		/// </summary>
		public ControlAttachment(int controlStdId, int errandId)
		{
			ControlStdlId = controlStdId;
			ErrandId = errandId;
			Name = string.Empty;

			Factory = string.Empty;
			Project = string.Empty;
			SyncType = 0;
			FileName = string.Empty;
			CheckSum = string.Empty;
			FileSize = 0;
			Deleted = 0;
			CreatedBy = string.Empty;
			DocumentType = string.Empty;
			Description = string.Empty;
		}

		/// <summary>
		/// Blank record linked only to a control; ErrandId and ControlParameterStdId stay 0.
		/// </summary>
		public ControlAttachment(int controlStdId)
		{
			ControlStdlId = controlStdId;
			Name = string.Empty;

			Factory = string.Empty;
			Project = string.Empty;
			SyncType = 0;
			FileName = string.Empty;
			CheckSum = string.Empty;
			FileSize = 0;
			Deleted = 0;
			CreatedBy = string.Empty;
			DocumentType = string.Empty;
			Description = string.Empty;
		}

		/// <summary>
		/// Copies the stored fields of record, except FileNotFound, which starts false. A null
		/// record throws NullReferenceException. FileContent is an array, so both instances share
		/// one buffer, and changing its bytes in one shows in the other. The copy always ends with
		/// IsDirty false, whatever the source held.
		/// </summary>
		public ControlAttachment(ControlAttachment record)
		{
			Id = record.Id;
			Guid = record.Guid;
			Factory = record.Factory;
			Project = record.Project;
			SyncType = record.SyncType;
			FileName = record.FileName;
			CheckSum = record.CheckSum;
			FileSize = record.FileSize;
			Deleted = record.Deleted;
			CreatedBy = record.CreatedBy;
			CreatedDate = record.CreatedDate;
			ChangedBy = record.ChangedBy;
			ChangedDate = record.ChangedDate;
			DocumentType = record.DocumentType;
			Name = record.Name;

			FileName = record.FileName;
			Description = record.Description;
			Order = record.Order;
			ControlParameterStdId = record.ControlParameterStdId;
			ErrandId = record.ErrandId;
			ControlStdlId = record.ControlStdlId;
			Path = record.Path;
			FileContent = record.FileContent;
			IsDirty = false;
		}

		/// <summary>
		/// Maps a database-model ImpDocument. Fields it does not set, such as Factory, Project,
		/// CheckSum, DocumentType and Path, stay null and FileSize stays 0, unlike in the blank
		/// constructors.
		/// </summary>
		public ControlAttachment(PribeDex.Impact.Design.Api.Models.DatabaseModels.ImpDocument record)
		{
			Id = record.Id;
			FileName = record.FileName;
			// GetValueOrDefault turns a missing nullable id into 0, so an absent link reads the
			// same as id 0.
			ControlStdlId = record.ControlStdId.GetValueOrDefault();
			ControlParameterStdId = record.ControlParameterStdId.GetValueOrDefault();
			ErrandId = record.ErrandId.GetValueOrDefault();
			CreatedBy = record.CreatedBy;
			Guid = record.Guid;
			ChangedBy = record.ChangedBy;
			Description = record.Description;
			Name = record.Name;
			Order = record.Order;

		}

		/// <summary>
		/// Same mapping as the database-model constructor, here from the ImpDocument entity type in
		/// the common API model.
		/// </summary>
		public ControlAttachment(PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpDocument record)
		{
			Id = record.Id;
			FileName = record.FileName;
			ControlStdlId = record.ControlStdId.GetValueOrDefault();
			ControlParameterStdId = record.ControlParameterStdId.GetValueOrDefault();
			ErrandId = record.ErrandId.GetValueOrDefault();
			CreatedBy = record.CreatedBy;
			Guid = record.Guid;
			ChangedBy = record.ChangedBy;
			Description = record.Description;
			Name = record.Name;
			Order = record.Order;

		}
		/// <summary>
		/// ProtoMember numbers are the wire tags, and tag 6 is not used in this class. Renumbering
		/// a member stops data written with the old tags from being read correctly.
		/// </summary>
		[ProtoMember(1)]
		public int Order { get; set; }
		[ProtoMember(2)]
		public string DocumentType { get; set; }
		[ProtoMember(3)]
		public string Name { get; set; }
		[ProtoMember(4)]
		public string Description { get; set; }
		[ProtoMember(5)]
		public string Path { get; set; }
		[ProtoMember(7)]
		public int Id { get; set; }
		[ProtoMember(8)]
		public int ControlParameterStdId { get; set; }
        [ProtoMember(9)]
        public int ErrandId { get; set; }
        [ProtoMember(10)]
        public int ControlStdlId { get; set; }

		[ProtoMember(11)]
		public string Guid { get; set; }

		[ProtoMember(12)]
		public string Factory { get; set; }
		[ProtoMember(13)]
		public string Project { get; set; }
		[ProtoMember(14)]
		public int SyncType { get; set; }
		[ProtoMember(15)]
		public string FileName { get; set; }
		[ProtoMember(16)]
		public string CheckSum { get; set; }
		[ProtoMember(17)]
		public int FileSize { get; set; }
		[ProtoMember(18)]
		public int Deleted { get; set; }
		[ProtoMember(19)]
		public string CreatedBy { get; set; }
		[ProtoMember(20)]
		public DateTime? CreatedDate { get; set; }
		[ProtoMember(21)]
		public string ChangedBy { get; set; }
		[ProtoMember(22)]
		public DateTime? ChangedDate { get; set; }
		/// <summary>
		/// The raw file bytes travel inside every serialized message whenever this is non-null, so
		/// large files make large payloads.
		/// </summary>
		[ProtoMember(23)]
		public byte[] FileContent { get; set; }
		[ProtoMember(24)]
		public bool FileNotFound { get; set; }
	}
}
