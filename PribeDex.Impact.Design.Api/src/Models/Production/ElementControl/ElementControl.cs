/*
 * Represents one control record for a production element, with its parameters, attachment lists
 * and sign-off details, and is serialized with protobuf-net. Instances are built from stored
 * control records, from control standard rows, or from other instances. Copies from other
 * instances either share the child lists or rebuild them. Every constructor except the
 * parameterless one ends by clearing IsDirty. IsEffective combines StatusType with a cast's status
 * to decide whether the control applies.
 */
using System;
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.ElementControl
{
    [Serializable]
    [ProtoContract]
    public class ElementControl : PlanningEntity
    {
        /// <summary>
        /// Shallow copy. Scalar fields are copied, and the three lists are the same instances as in
        /// record, so adding to or removing from ControlParameters here also changes record's list.
        /// </summary>
        public ElementControl(ElementControl record)
        {
            Id = record.Id;
            Factory = record.Factory;
            Project = record.Project;
            ElementId = record.ElementId;
            ControlStdId = record.ControlStdId;
            ProductionCastId = record.ProductionCastId;
            Order = record.Order;
            Status = record.Status;
            Name = record.Name;
            Description = record.Description;
            Solution = record.Solution;
            Text1 = record.Text1;
            Text2 = record.Text2;
            Text3 = record.Text3;
            Text4 = record.Text4;
            ErrandId = record.ElementId;
            CreatedBy = record.CreatedBy;
            CreatedDate = record.CreatedDate;
            ChangedBy = record.ChangedBy;
            ChangedDate = record.ChangedDate;

            ControlParameters = record.ControlParameters;
            ControlAttachments = record.ControlAttachments;
            ControlInspections = record.ControlInspections;
            ControlledBy = record.ControlledBy;
            ControlledDate = record.ControlledDate;
            
            IsDirty = false;
            StatusType = record.StatusType;
        }

        /// <summary>
        /// Copies the scalars, including ElementSpec and ElementType, and rebuilds each of the
        /// three lists as a new List. Each item is passed through the ControlParameter or
        /// ControlAttachment constructor, so adding or removing items here leaves record's lists
        /// untouched. The all argument is not read, so true and false behave alike. record's three
        /// lists must be non-null, or the foreach loops throw.
        /// </summary>
        public ElementControl(ElementControl record, bool all)
        {
            Id = record.Id;
            Factory = record.Factory;
            Project = record.Project;
            ElementId = record.ElementId;
            ControlStdId = record.ControlStdId;
            ProductionCastId = record.ProductionCastId;
            Order = record.Order;
            Status = record.Status;
            Name = record.Name;
            Description = record.Description;
            Solution = record.Solution;
            Text1 = record.Text1;
            Text2 = record.Text2;
            Text3 = record.Text3;
            Text4 = record.Text4;
            ErrandId = record.ElementId;
            CreatedBy = record.CreatedBy;
            CreatedDate = record.CreatedDate;
            ChangedBy = record.ChangedBy;
            ChangedDate = record.ChangedDate;
            StatusType = record.StatusType;
            ControlledBy = record.ControlledBy;
            ControlledDate = record.ControlledDate;
            ElementSpec = record.ElementSpec;
            ElementType = record.ElementType;

            ControlParameters = new List<ControlParameter>();
            foreach (var item in record.ControlParameters)
            {
                ControlParameters.Add(new ControlParameter(item));
            }

            ControlAttachments = new List<ControlAttachment>();
            foreach (var item in record.ControlAttachments)
            {
                ControlAttachments.Add(new ControlAttachment(item));
            }

            ControlInspections = new List<ControlAttachment>();
            foreach (var item in record.ControlInspections)
            {
                ControlInspections.Add(new ControlAttachment(item));
            }

            IsDirty = false;
        }

        /// <summary>
        /// Maps a stored control row from the Design database models. No children are read here, so
        /// the three lists start empty and StatusType is set to 0. ControlledBy and ControlledDate
        /// stay null.
        /// </summary>
        public ElementControl(PribeDex.Impact.Design.Api.Models.DatabaseModels.ImpControl record)
        {
            Id = record.Id;
            Factory = record.Factory;
            Project = record.Project;
            ElementId = record.ElementId;
            ControlStdId = record.ControlStdId;
            ProductionCastId = record.ProductionCastId;
            Order = record.Order;
            Status = record.Status;
            Name = record.Name;
            Description = record.Description;
            Solution = record.Solution;
            Text1 = record.Text1;
            Text2 = record.Text2;
            Text3 = record.Text3;
            Text4 = record.Text4;
            ErrandId = record.ElementId;
            CreatedBy = record.CreatedBy;
            CreatedDate = record.CreatedDate;
            ChangedBy = record.ChangedBy;
            ChangedDate = record.ChangedDate;

            ControlParameters = new List<ControlParameter>();
            ControlAttachments = new List<ControlAttachment>();
            ControlInspections = new List<ControlAttachment>();

            StatusType = 0;
            IsDirty = false;
        }

        /// <summary>
        /// Maps a control entity together with its navigation data. record.ControlStd must be
        /// non-null, because StatusType is read from it (null becomes 0) and the attachments come
        /// from its ImpDocument collection. The parameters come from record.ImpControlParameter. A
        /// null ControlStd, ImpDocument or ImpControlParameter throws NullReferenceException.
        /// Inspections start empty.
        /// </summary>
        public ElementControl(PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpControl record)
        {
            Id = record.Id;
            Factory = record.Factory;
            Project = record.Project;
            ElementId = record.ElementId;
            ControlStdId = record.ControlStdId;
            ProductionCastId = record.ProductionCastId;
            Order = record.Order;
            Status = record.Status;
            Name = record.Name;
            Description = record.Description;
            Solution = record.Solution;
            Text1 = record.Text1;
            Text2 = record.Text2;
            Text3 = record.Text3;
            Text4 = record.Text4;
            ErrandId = record.ElementId;
            CreatedBy = record.CreatedBy;
            CreatedDate = record.CreatedDate;
            ChangedBy = record.ChangedBy;
            ChangedDate = record.ChangedDate;

            StatusType = record.ControlStd.StatusType.GetValueOrDefault();
            ControlledBy = record.ControlledBy;
            ControlledDate = record.ControlledDate;

            ControlParameters = new List<ControlParameter>();
            foreach (var item in record.ImpControlParameter)
            {
                ControlParameters.Add(new ControlParameter(item));
            }

            ControlAttachments = new List<ControlAttachment>();
            foreach (var item in record.ControlStd.ImpDocument)
            {
                ControlAttachments.Add(new ControlAttachment(item));
            }

            ControlInspections = new List<ControlAttachment>();
            IsDirty = false;
        }

        /// <summary>
        /// Builds a control from a standard row that is not yet tied to an element. Id, Factory,
        /// Project, ElementId and ProductionCastId stay at their defaults. The standard's nullable
        /// StatusType is written to both Status and StatusType, with null becoming 0. ElementType
        /// is converted from the stored value by ToElementType.
        /// </summary>
        public ElementControl(PribeDex.Impact.Design.Api.Models.DatabaseModels.ImpControlStd record)
        {
            ControlStdId = record.Id;
            Order = record.Order;
            Name = record.Name;
            Description = record.Description;
            Status = record.StatusType.GetValueOrDefault();
            ElementType = record.ElementType.ToElementType();
            ElementSpec = record.ElementSpec;
            CreatedBy = record.CreatedBy;
            CreatedDate = record.CreatedDate;
            ChangedBy = record.ChangedBy;
            ChangedDate = record.ChangedDate;
            StatusType = record.StatusType.GetValueOrDefault();

            ControlParameters = new List<ControlParameter>();
            ControlAttachments = new List<ControlAttachment>();
            ControlInspections = new List<ControlAttachment>();

            IsDirty = false;
        }

        /// <summary>
        /// Same standard-row mapping as above, for the ImpControlStd entity type from the
        /// Common.Standard namespace. The lists start empty because the standard's children are not
        /// read.
        /// </summary>
        public ElementControl(PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpControlStd record)
        {
            ControlStdId = record.Id;
            Order = record.Order;
            Name = record.Name;
            Description = record.Description;
            Status = record.StatusType.GetValueOrDefault();
            ElementType = record.ElementType.ToElementType();
            ElementSpec = record.ElementSpec;
            CreatedBy = record.CreatedBy;
            CreatedDate = record.CreatedDate;
            ChangedBy = record.ChangedBy;
            ChangedDate = record.ChangedDate;
            StatusType = record.StatusType.GetValueOrDefault();

            ControlParameters = new List<ControlParameter>();
            ControlAttachments = new List<ControlAttachment>();
            ControlInspections = new List<ControlAttachment>();

            IsDirty = false;
        }

        /// <summary>
        /// Applies a control to the element named by input. Factory, Project and ElementId come
        /// from input, and the other copied fields come from record. ControlParameters is a new
        /// list holding the same ControlParameter objects as record's list. Adding or removing
        /// items stays separate, but an edit to an item shows in both. Attachments and inspections
        /// start empty.
        /// </summary>
        public ElementControl(ElementControl record, ElementControlInput input)
        {
            Id = record.Id;
            Factory = input.Factory;
            Project = input.Project;
            ElementId = input.ElementId;
            ControlStdId = record.ControlStdId;
            ProductionCastId = record.ProductionCastId;
            Order = record.Order;
            Status = record.Status;
            ElementType = record.ElementType;
            Name = record.Name;
            Description = record.Description;
            Solution = record.Solution;
            CreatedBy = record.CreatedBy;
            CreatedDate = record.CreatedDate;
            ChangedBy = record.ChangedBy;
            ChangedDate = record.ChangedDate;
            StatusType = record.StatusType;
            ControlledBy = record.ControlledBy;
            ControlledDate = record.ControlledDate;
            
            ControlParameters = new List<ControlParameter>(record.ControlParameters);
            ControlAttachments = new List<ControlAttachment>();
            ControlInspections = new List<ControlAttachment>();

            IsDirty = false;
        }

        /// <summary>
        /// Parameterless constructor, which protobuf-net also calls when deserializing. It creates
        /// the three lists first, so they are non-null even when a message carries no items for
        /// them.
        /// </summary>
        public ElementControl()
        {
            ControlAttachments = new List<ControlAttachment>();
            ControlInspections = new List<ControlAttachment>();
            ControlParameters = new List<ControlParameter>();
        }

        /// <summary>
        /// The ProtoMember tags identify fields on the wire. Changing or reusing a number breaks
        /// reading of controls that were serialized earlier.
        /// </summary>
        [ProtoMember(1)]
        public int Id { get; set; }

        [ProtoMember(2)]
        public string Factory { get; set; }

        [ProtoMember(3)]
        public string Project { get; set; }

        [ProtoMember(4)]
        public int ElementId { get; set; }

        [ProtoMember(5)]
        public int ControlStdId { get; set; }

        [ProtoMember(6)]
        public int Order { get; set; }

        /// <summary>
        /// Stored as a plain int, so values outside ControlStatus are not rejected here. To compare
        /// it against the enum, cast the enum member to int.
        /// </summary>
        [ProtoMember(7)]
        public int Status { get; set; }

        /// <summary>
        /// Values of Status; 0 is a control still waiting.
        /// </summary>
        public enum ControlStatus
        {
            Signed = 1,
            Blocked = 2
        }

        [ProtoMember(8)]
        public string Name { get; set; }

        [ProtoMember(9)]
        public string Description { get; set; }

        [ProtoMember(10)]
        public string Solution { get; set; }

        [ProtoMember(11)]
        public string Text1 { get; set; }

        [ProtoMember(12)]
        public string Text2 { get; set; }

        [ProtoMember(13)]
        public string Text3 { get; set; }

        [ProtoMember(14)]
        public string Text4 { get; set; }

        [ProtoMember(15)]
        public int ErrandId { get; set; }

        [ProtoMember(16)]
        public string CreatedBy { get; set; }

        [ProtoMember(17)]
        public DateTime? CreatedDate { get; set; }

        [ProtoMember(18)]
        public string ChangedBy { get; set; }

        [ProtoMember(19)]
        public DateTime? ChangedDate { get; set; }

        [ProtoMember(20)]
        public List<ControlAttachment> ControlAttachments { get; set; }

        [ProtoMember(21)]
        public List<ControlParameter> ControlParameters { get; set; }

        [ProtoMember(22)]
        public ElementType ElementType { get; set; }

        /// <summary>
        /// Nullable. The two standard-row constructors leave it null, and every other constructor
        /// copies it.
        /// </summary>
        [ProtoMember(23)]
        public int? ProductionCastId { get; set; }

        [ProtoMember(24)]
        public string ElementSpec { get; set; }

        /// <summary>
        /// Set from the standard's StatusType, with 0 when the standard has none, and always 0 in
        /// the Design database ImpControl mapping. IsEffective compares it against 40.
        /// </summary>
        [ProtoMember(25)]
        public int StatusType { get; set; }

        /// <summary>
        /// No constructor in this class assigns this property, Category or ControlSectionStyle.
        /// They carry only values set by callers or by deserialization.
        /// </summary>
        [ProtoMember(26)]
        public int CastsStatus { get; set; }

        [ProtoMember(27)]
        public string Category { get; set; }

        /// <summary>
        /// Has the same item type as ControlAttachments but is a separate list. The deep copy
        /// rebuilds it, the shallow copy shares it, and every other constructor starts it empty.
        /// </summary>
        [ProtoMember(28)]
        public List<ControlAttachment> ControlInspections { get; set; }

        [ProtoMember(29)]
        public ControlSectionStyle ControlSectionStyle { get; set; }

        /// <summary>
        /// ControlledBy and ControlledDate are copied by the three constructors that copy from
        /// another instance and by the Common.Standard ImpControl mapping. The other constructors
        /// leave them null.
        /// </summary>
        [ProtoMember(30)]
        public string ControlledBy { get; set; }

        [ProtoMember(31)]
        public DateTime? ControlledDate { get; set; }

        /// <summary>
        /// Returns true when the cast is PublishedForeman, whatever StatusType is. Otherwise it
        /// returns true unless StatusType is exactly 40. For example, StatusType 40 with the cast
        /// in any other status gives false, while StatusType 30 gives true for every cast status.
        /// </summary>
        public bool IsEffective(CastStatus castStatus)
        {
            return castStatus == CastStatus.PublishedForeman || StatusType != 40;
        }
    }
}
