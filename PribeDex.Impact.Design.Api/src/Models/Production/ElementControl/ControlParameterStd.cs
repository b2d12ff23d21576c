/*
 * Holds one control parameter, tied either to a standard by ControlStdId or to a control by
 * ControlId, as a planning entity that protobuf-net can serialize. Its constructors fill it from
 * another instance, from two record shapes of a standard parameter, from a control parameter
 * record, or from just an id, name and element type for a new item. Enum-like record columns go
 * through converters such as ToElementType before they are assigned. The editable fields sit
 * behind setters that raise a change notification only when the value really changes, while ids,
 * dates and audit fields are plain auto-properties. Every constructor leaves both child lists
 * non-null and IsDirty false.
 */
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Types;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.ElementControl
{
	/// <summary>
	/// Tags on the notifying properties are placed on their backing fields, so protobuf-net reads
	/// and writes those fields directly and deserializing raises no change notification. The tag
	/// numbers are the wire identity: renumbering one breaks reading data written earlier.
	/// </summary>
	[ProtoContract]
	public class ControlParameterStd : PlanningEntity
	{
		/// <summary>
		/// Copies the fields field by field, but ComplexityType and ToleranceType are not taken
		/// from the source: the copy gets 2 and Constant.
		/// </summary>
		public ControlParameterStd(ControlParameterStd recored)
		{
			Id = recored.Id;
			ControlStdId = recored.ControlStdId;
			ControlId = recored.ControlId;
			ElementType = recored.ElementType;
			ControlParamType = recored.ControlParamType;
			Name = recored.Name;
			Description = recored.Description;
			Status = recored.Status;
			ComplexityType = 2;
			ToleranceType = ToleranceType.Constant;
			ControlParameterStdId = recored.ControlParameterStdId;
			Text1 = recored.Text1;
			Text2 = recored.Text2;
			Text3 = recored.Text3;
			Text4 = recored.Text4;
			Order = recored.Order;
			CreatedBy = recored.CreatedBy;
			CreatedDate = recored.CreatedDate;
			ChangedBy = recored.ChangedBy;
			ChangedDate = recored.ChangedDate;
			Attachments = recored.Attachments;
			Attachments = new List<ControlAttachment>();
			ControltTolerances = new List<ControltTolerance>();
			IsDirty = false;
		}

		/// <summary>
		/// Reads a database row of a standard parameter. Status, ControlId and
		/// ControlParameterStdId keep their defaults, and the tolerances and attachments are not
		/// loaded, so both lists start empty.
		/// </summary>
		public ControlParameterStd(DatabaseModels.ImpControlParameterStd recored)
		{
			Id = recored.Id;
			ControlStdId = recored.ControlStdId;
			ComplexityType = recored.ComplexityType;
			ElementType = recored.ElementType.ToElementType();
			ControlParamType = recored.ParameterType.ToControlParamType();
			ToleranceType = recored.ToleranceType.ToToleranceType();
			Name = recored.Name;
			Description = recored.Description;
			Text1 = recored.Text1;
			Text2 = recored.Text2;
			Text3 = recored.Text3;
			Text4 = recored.Text4;
			Order = recored.Order;
			CreatedBy = recored.CreatedBy;
			CreatedDate = recored.CreatedDate;
			ChangedBy = recored.ChangedBy;
			ChangedDate = recored.ChangedDate;
			Attachments = new List<ControlAttachment>();
			ControltTolerances = new List<ControltTolerance>();
			IsDirty = false;
		}

		/// <summary>
		/// Unlike the database-row constructor, this one also builds the children: one
		/// ControltTolerance per tolerance record and one ControlAttachment per document, in the
		/// order of the source collections. A null child collection throws in the foreach.
		/// </summary>
		public ControlParameterStd(PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpControlParameterStd recored)
		{
			Id = recored.Id;
			ControlStdId = recored.ControlStdId;
			ComplexityType = recored.ComplexityType;
			ElementType = recored.ElementType.ToElementType();
			ControlParamType = recored.ParameterType.ToControlParamType();
			ToleranceType = recored.ToleranceType.ToToleranceType();
			Name = recored.Name;
			Description = recored.Description;
			Text1 = recored.Text1;
			Text2 = recored.Text2;
			Text3 = recored.Text3;
			Text4 = recored.Text4;
			Order = recored.Order;
			CreatedBy = recored.CreatedBy;
			CreatedDate = recored.CreatedDate;
			ChangedBy = recored.ChangedBy;
			ChangedDate = recored.ChangedDate;
			ControltTolerances = new List<ControltTolerance>();
			foreach (var tolerance in recored.ImpControlParameterToleranceStd)
			{
				ControltTolerances.Add(new ControltTolerance(tolerance));
			}
			Attachments = new List<ControlAttachment>();
			foreach (var attachment in recored.ImpDocument)
			{
				Attachments.Add(new ControlAttachment(attachment));
			}
			IsDirty = false;
		}

		/// <summary>
		/// Maps a control parameter rather than a standard one. ElementType, ComplexityType,
		/// ToleranceType and ControlStdId are not on this path and keep their default values.
		/// </summary>
		public ControlParameterStd(DatabaseModels.ImpControlParameter recored)
		{
			Id = recored.Id;
			ControlId = recored.ControlId;
			ControlParamType = recored.ParameterType.ToControlParamType();
			Name = recored.Name;
			Description = recored.Description;
			Status = recored.Status;
			ControlParameterStdId = recored.ControlParameterStdId;
			Text1 = recored.Text1;
			Text2 = recored.Text2;
			Text3 = recored.Text3;
			Text4 = recored.Text4;
			Order = recored.Order;
			CreatedBy = recored.CreatedBy;
			CreatedDate = recored.CreatedDate;
			ChangedBy = recored.ChangedBy;
			ChangedDate = recored.ChangedDate;
			Attachments = new List<ControlAttachment>();
			ControltTolerances = new List<ControltTolerance>();
			IsDirty = false;
		}

		/// <summary>
		/// Starts a new standard parameter with no Id (0), ComplexityType 1, an Acceptance type and
		/// Constant tolerance.
		/// </summary>
		public ControlParameterStd(int controlStdId, string name, ElementType elementType)
		{
			ControlStdId = controlStdId;
			Name = name;
			ElementType = elementType;
			ComplexityType = 1;
			ControlParamType = ControlParamType.Acceptance;
			ToleranceType = ToleranceType.Constant;
			Attachments = new List<ControlAttachment>();
			ControltTolerances = new List<ControltTolerance>();
			IsDirty = false;
		}

		/// <summary>
		/// Parameterless constructor that protobuf-net calls when deserializing. It sets up the two
		/// lists so that they exist before the tagged data is read in.
		/// </summary>
		public ControlParameterStd()
		{
			Attachments = new List<ControlAttachment>();
			ControltTolerances = new List<ControltTolerance>();
			IsDirty = false;
		}

		/// <summary>
		/// These backing fields carry the serialized state for the notifying properties below.
		/// Constructors assign through the properties, not these fields.
		/// </summary>
		[ProtoMember(1)]
		private ControlParamType controlParamType;

		[ProtoMember(2)]
		private ToleranceType toleranceType;

		[ProtoMember(3)]
		private string name;

		[ProtoMember(4)]
		private string description;

		[ProtoMember(5)]
		private string text1;

		[ProtoMember(6)]
		private string text2;

		[ProtoMember(7)]
		private string text3;

		[ProtoMember(8)]
		private string text4;

		[ProtoMember(13)]
		private int order;

		[ProtoMember(20)]
		private int status;

		[ProtoMember(18)]
		public List<ControltTolerance> ControltTolerances { get; set; }

		[ProtoMember(19)]
		public List<ControlAttachment> Attachments { get; set; }

		[ProtoMember(23)]
		public int Id { get; set; }

		[ProtoMember(10)]
		public int ControlId { get; set; }

		[ProtoMember(24)]
		public int ControlStdId { get; set; }

		[ProtoMember(11)]
		public int ComplexityType { get; set; }

		[ProtoMember(12)]
		public ElementType ElementType { get; set; }

		[ProtoMember(14)]
		public string CreatedBy { get; set; }

		[ProtoMember(15)]
		public DateTime? CreatedDate { get; set; }

		[ProtoMember(16)]
		public string ChangedBy { get; set; }

		[ProtoMember(17)]
		public DateTime? ChangedDate { get; set; }

		/// <summary>
		/// Nullable, and left null unless it is filled from another instance or from a control
		/// parameter record.
		/// </summary>
		[ProtoMember(21)]
		public int? ControlParameterStdId { get; set; }

		public int Order
		{
			get => order;

			set
			{
				// The early return skips the notification when nothing changes. For example, with
				// Order at 3, setting 3 raises nothing, while setting 4 stores it and raises one
				// notification for Order.
				if (value == order)
				{
					return;
				}

				order = value;
				OnPropertyChanged(nameof(Order));
			}
		}

		public ControlParamType ControlParamType
		{
			get => controlParamType;

			set
			{
				if (value == controlParamType)
				{
					return;
				}

				controlParamType = value;
				OnPropertyChanged(nameof(ControlParamType));
			}
		}

		public int Status
		{
			get => status;

			set
			{
				if (value == status)
				{
					return;
				}

				status = value;
				OnPropertyChanged(nameof(Status));
			}
		}

		public ToleranceType ToleranceType
		{
			get => toleranceType;

			set
			{
				if (value == toleranceType)
				{
					return;
				}

				toleranceType = value;
				OnPropertyChanged(nameof(ToleranceType));
			}
		}

		public string Name
		{
			get => name;

			set
			{
				// String == compares the text, not the reference, so assigning an equal string
				// raises nothing. Null and an empty string count as different and do notify.
				if (value == name)
				{
					return;
				}

				name = value;
				OnPropertyChanged(nameof(Name));
			}
		}

		public string Description
		{
			get => description;

			set
			{
				if (value == description)
				{
					return;
				}

				description = value;
				OnPropertyChanged(nameof(Description));
			}
		}

		public string Text1
		{
			get => text1;

			set
			{
				if (value == text1)
				{
					return;
				}

				text1 = value;
				OnPropertyChanged(nameof(Text1));
			}
		}

		public string Text2
		{
			get => text2;

			set
			{
				if (value == text2)
				{
					return;
				}

				text2 = value;
				OnPropertyChanged(nameof(Text2));
			}
		}

		public string Text3
		{
			get => text3;

			set
			{
				if (value == text3)
				{
					return;
				}

				text3 = value;
				OnPropertyChanged(nameof(Text3));
			}
		}

		/// <summary>
		/// This setter follows the same compare-then-notify pattern as Text1 to Text3.
		/// </summary>
		public string Text4
		{
			get => text4;

			set
			{
				if (value == text4)
				{
					return;
				}

				text4 = value;
				OnPropertyChanged(nameof(Text4));
			}
		}
	}
}
