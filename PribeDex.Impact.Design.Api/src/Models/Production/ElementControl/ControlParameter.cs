/*
 * Holds one control parameter as a protobuf-serializable planning entity and builds it from six
 * kinds of source: nothing, another instance, a database parameter row, a common-model parameter
 * entity, or either form of parameter standard. Every constructor clears IsDirty, and each fills
 * values and child lists only as far as its source allows. Only the common-model parameter
 * constructor fills Tolerances and Attachments, by walking the loaded standard's tolerance and
 * document collections. The standard-based constructors produce a parameter with Id 0 and Status
 * 0, which the nested enum names NotControlled.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.Design.Api.Models.Production.ElementControl
{
	/// <summary>
	/// One measured or checked parameter of a control. Tolerances and Attachments are non-null
	/// after every constructor.
	/// </summary>
	[Serializable]
	[ProtoContract]
	public class ControlParameter : PlanningEntity
	{

		/// <summary>
		/// protobuf-net creates instances through this constructor by default, so both lists
		/// already exist and received items are added to these empty lists.
		/// </summary>
		public ControlParameter()
		{
			Tolerances = new List<ControltTolerance>();
			Attachments = new List<ControlAttachment>();
			IsDirty = false;
		}

		/// <summary>
		/// Shallow copy. The Attachments and Tolerances lists are shared with the source, so
		/// changing one list changes the other.
		/// </summary>
		public ControlParameter(ControlParameter record)
		{
			Id = record.Id;
			ControlId = record.ControlId;
			ControlParameterStdId = record.ControlParameterStdId;
			Name = record.Name;
			Description = record.Description;
			Status = record.Status;
			Text1 = record.Text1;
			Text2 = record.Text2;
			Text3 = record.Text3;
			Text4 = record.Text4;
			Order = record.Order;
			ComplexityType = record.ComplexityType;
			CreatedBy = record.CreatedBy;
			CreatedDate = record.CreatedDate;
			ChangedBy = record.ChangedBy;
			ChangedDate = record.ChangedDate;
			Attachments = record.Attachments;
			ControlParamType = record.ControlParamType;
			DesignValue = record.DesignValue;
			ActualValue = record.ActualValue;
			Remark = record.Remark;
			Tolerances = record.Tolerances;
			// Tolerance, the text form, is copied separately from the Tolerances list; ElemenType
			// is not copied, so the copy's ElemenType is null.
			Tolerance = record.Tolerance;

			// Cleared even when the source is dirty, so the copy starts with IsDirty false
			// whatever state the original was in.
			IsDirty = false;
			ControlledBy = record.ControlledBy;
			ControlledDate = record.ControlledDate;

		}

		/// <summary>
		/// Database mapping without child lists. ComplexityType stays 0 here.
		/// </summary>
		public ControlParameter(PribeDex.Impact.Design.Api.Models.DatabaseModels.ImpControlParameter record)
		{
			Id = record.Id;
			ControlId = record.ControlId;
			ControlParameterStdId = record.ControlParameterStdId;
			Name = record.Name;
			Description = record.Description;
			Status = record.Status;
			Text1 = record.Text1;
			Text2 = record.Text2;
			Text3 = record.Text3;
			Text4 = record.Text4;
			Order = record.Order;
			CreatedBy = record.CreatedBy;
			CreatedDate = record.CreatedDate;
			ChangedBy = record.ChangedBy;
			ChangedDate = record.ChangedDate;
			// The row's ParameterType maps to ControlParamType; Tolerance and ElemenType are not
			// set and stay null.
			ControlParamType = record.ParameterType;
			DesignValue = record.DesignValue;
			ActualValue = record.ActualValue;
			Remark = record.Remark;
			Tolerances = new List<ControltTolerance>();
			Attachments = new List<ControlAttachment>();

			IsDirty = false;
			ControlledBy = record.ControlledBy;
			ControlledDate = record.ControlledDate;

		}

		/// <summary>
		/// Builds tolerances and attachments from the parameter's standard. This requires
		/// ControlParameterStd and its collections to be loaded, or it throws.
		/// </summary>
		public ControlParameter(PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpControlParameter record)
		{
			Id = record.Id;
			ControlId = record.ControlId;
			ControlParameterStdId = record.ControlParameterStdId;
			Name = record.Name;
			Description = record.Description;
			Status = record.Status;
			Text1 = record.Text1;
			Text2 = record.Text2;
			Text3 = record.Text3;
			Text4 = record.Text4;
			Order = record.Order;
			CreatedBy = record.CreatedBy;
			CreatedDate = record.CreatedDate;
			ChangedBy = record.ChangedBy;
			ChangedDate = record.ChangedDate;
			ControlParamType = record.ParameterType;
			DesignValue = record.DesignValue;
			ActualValue = record.ActualValue;
			Remark = record.Remark;
			// ComplexityType comes from the standard rather than from the parameter record itself.
			ComplexityType = record.ControlParameterStd.ComplexityType;
			ControlledDate = record.ControlledDate;
			ControlledBy = record.ControlledBy;

			Tolerances = new List<ControltTolerance>();
			// One ControltTolerance is added per standard tolerance, in the collection's
			// enumeration order, so a standard with two tolerances gives two entries; the
			// Tolerance text field is left unset.
			foreach(var itor in record.ControlParameterStd.ImpControlParameterToleranceStd )
            { 
				Tolerances.Add(new ControltTolerance(itor));
            }
			Attachments = new List<ControlAttachment>();
			// Attachments mirror the standard's documents, not documents stored on this parameter.
			foreach (var docs in record.ControlParameterStd.ImpDocument)
			{
				Attachments.Add(new ControlAttachment(docs));
			}
			IsDirty = false;
		}

		/// <summary>
		/// Builds an unmeasured parameter from a standard. Id stays 0, and the standard's id goes
		/// to ControlParameterStdId.
		/// </summary>
		public ControlParameter(PribeDex.Impact.Design.Api.Models.DatabaseModels.ImpControlParameterStd record)
		{
			// ControlId receives the standard control's id, ControlStdId, not a production control
			// id.
			ControlId = record.ControlStdId;
			ControlParameterStdId = record.Id;
			Name = record.Name;
			Description = record.Description;
			Text1 = record.Text1;
			Text2 = record.Text2;
			Text3 = record.Text3;
			Text4 = record.Text4;
			Order = record.Order;
			ComplexityType = record.ComplexityType;
			CreatedBy = record.CreatedBy;
			CreatedDate = record.CreatedDate;
			ChangedBy = record.ChangedBy;
			ChangedDate = record.ChangedDate;
			ControlParamType = record.ParameterType;
			Tolerances = new List<ControltTolerance>();
			Attachments = new List<ControlAttachment>();
			// Status, DesignValue and ActualValue keep their defaults of 0, so Status reads as
			// NotControlled.
			IsDirty = false;
		}

		/// <summary>
		/// Same mapping as the database-standard constructor, for the common-model standard entity:
		/// Id stays 0, ControlParameterStdId gets the standard's Id and ControlId gets
		/// ControlStdId; no tolerances or documents are copied even when the standard has them
		/// loaded.
		/// </summary>
		public ControlParameter(PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpControlParameterStd record)
		{
			ControlId = record.ControlStdId;
			ControlParameterStdId = record.Id;
			Name = record.Name;
			Description = record.Description;
			Text1 = record.Text1;
			Text2 = record.Text2;
			Text3 = record.Text3;
			Text4 = record.Text4;
			Order = record.Order;
			ComplexityType = record.ComplexityType;
			CreatedBy = record.CreatedBy;
			CreatedDate = record.CreatedDate;
			ChangedBy = record.ChangedBy;
			ChangedDate = record.ChangedDate;
			ControlParamType = record.ParameterType;
			Tolerances = new List<ControltTolerance>();
			Attachments = new List<ControlAttachment>();
			IsDirty = false;
		}
		/// <summary>
		/// Tag numbers identify each member in the protobuf stream; changing a tag breaks reading
		/// data written with the old one.
		/// </summary>
		[ProtoMember(1)]
		public int Id { get; set; }
		[ProtoMember(2)]
		public int? ControlParameterStdId { get; set; }
		[ProtoMember(3)]
		public string Name { get; set; }
		[ProtoMember(4)]
		public string Description { get; set; }
		[ProtoMember(5)]
		public string Text1 { get; set; }
		[ProtoMember(6)]
		public string Text2 { get; set; }
		[ProtoMember(7)]
		public string Text3 { get; set; }
		[ProtoMember(8)]
		public string Text4 { get; set; }
		/// <summary>
		/// ControlId in impactdesign
		/// ProductionControlId in control integration
		/// </summary>
		[ProtoMember(10)]
		public int ControlId { get; set; }
		/// <summary>
		/// Tags 9, 11 and 12 are unused. Do not reuse them.
		/// </summary>
		[ProtoMember(13)]
		public int Order { get; set; }
		[ProtoMember(14)]
		public string CreatedBy { get; set; }
		[ProtoMember(15)]
		public DateTime? CreatedDate { get; set; }
		[ProtoMember(16)]
		public string ChangedBy { get; set; }
		[ProtoMember(17)]
		public DateTime? ChangedDate { get; set; }
		[ProtoMember(18)]
		public int ComplexityType { get; set; }
		[ProtoMember(19)]
		public List<ControlAttachment> Attachments { get; set; }
		/// <summary>
		/// Stored as int; cast to ControlStatus to read it, and any int outside 0 to 2 has no named
		/// value.
		/// </summary>
		[ProtoMember(20)]
		public int Status { get; set; }

		/// <summary>
		/// Values of Status.
		/// </summary>
		public enum ControlStatus
		{
			NotControlled = 0,
			Ok = 1,
			Blocked = 2
		}
		[ProtoMember(21)]
		public int ControlParamType { get; set; }
		/// <summary>
		/// DesignValue and ActualValue are plain doubles, so an unmeasured parameter reads 0 rather
		/// than empty.
		/// </summary>
		[ProtoMember(22)]
		public double DesignValue { get; set; }
		[ProtoMember(23)]
		public double ActualValue { get; set; }
		[ProtoMember(24)]
		public string Remark { get; set; }
		[ProtoMember(25)]
		public List<ControltTolerance> Tolerances { get; set; }
		/// <summary>
		/// Free-text tolerance, serialized separately from Tolerances; only the copy constructor
		/// assigns it.
		/// </summary>
		[ProtoMember(26)]
		public string Tolerance { get; set; }
		/// <summary>
		/// No constructor assigns ElemenType, so it is null until set directly.
		/// </summary>
		[ProtoMember(27)]
		public string ElemenType { get; set; }
		[ProtoMember(28)]
		public string ControlledBy { get; set; }
		/// <summary>
		/// Copied by every record-based constructor except the two standard-based ones, which leave
		/// ControlledBy and ControlledDate null.
		/// </summary>
		[ProtoMember(29)]
		public DateTime? ControlledDate { get; set; }



	}
}
