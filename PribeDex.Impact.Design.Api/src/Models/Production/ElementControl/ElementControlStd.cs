/*
 * Defines a planning entity for one control standard that is serialized with protobuf-net and
 * raises change notifications through the inherited OnPropertyChanged. Most editable values keep a
 * private backing field carrying the protobuf tag, and their setters notify only when the value
 * actually changes. Constructors build the entity empty, from two kinds of persisted record, or as
 * a copy of another instance. Every constructor starts the attachment, tolerance and parameter
 * collections as new empty lists. Only the constructor that takes the parameter-record type then
 * fills attachments from the record's documents.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.ElementControl
{
    using PribeDex.Impact.Common.Standard.Enums;
    using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
    using Types;
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using DatabaseModels;

    using ImpElementControlParameter = PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpControlStd;

    [ProtoContract]
    public class ElementControlStd : PlanningEntity
    {
        [ProtoMember(1)]
        public int Id { get; set; }

        [ProtoMember(2)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// The tag sits on the field, not the property, so protobuf-net reads and writes the field
        /// directly. Deserialization therefore raises no change notification. Tag numbers are fixed
        /// wire identifiers, which is why this field has 4 while ControlType has 3.
        /// </summary>
        [ProtoMember(4)]
        private ElementType elementType;
        public ElementType ElementType {
            get => elementType; 
            // The equality guard skips both the assignment and the notification when the value is
            // unchanged. Order, Name, Description, StatusType and ElementSpec follow the same
            // pattern.
            set
            {
                if (value == elementType) return;

                elementType = value;
                OnPropertyChanged("ElementType");
            }
        }

        [ProtoMember(3)]
        public ControlType ControlType { get; set; }

        [ProtoMember(5)]
        private int order;
        public int Order {
            get => order; 
            set
            {
                if (value == order) return;

                order = value;
                OnPropertyChanged("Order");
            }
        }

        [ProtoMember(6)]
        private string name;
        public string Name {
            get => name; 
            set
            {
                if (value == name) return;

                name = value;
                OnPropertyChanged("Name");
            }
        }


        [ProtoMember(7)]
        private string description;
        public string Description {
            get => description; 
            set
            {
                if (value == description) return;

                description = value;
                OnPropertyChanged("Description");
            }
        }

        [ProtoMember(8)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// This is a public field rather than a property, so it raises no notification. It is
        /// serialized under tag 9 like the other members.
        /// </summary>
        [ProtoMember(9)]
        public DateTime? CreatedDate;

        [ProtoMember(10)]
        public string ChangedBy { get; set; }

        [ProtoMember(11)]
        public DateTime? ChangedDate;

        [ProtoMember(12)]
        private int? statusType;
        public int? StatusType
        {
            get => statusType;
            set
            {
                // For int?, a null compared with null counts as equal, so setting null twice
                // notifies only once.
                if (value == statusType) return;

                statusType = value;
                OnPropertyChanged("StatusType");
            }
        }

        [ProtoMember(13)]
        public IEnumerable<ControltTolerance> ControltTolerances { get; set; }

        [ProtoMember(14)]
        public List<ControlAttachment> ControlAttachments { get; set; }

        [ProtoMember(15)]
        public List<ControlParameterStd> ControlParameters { get; set; }

        /// <summary>
        /// IsUsed is derived, not stored on the record. Only the parameter-record constructor sets
        /// it, and the copy constructor carries it over.
        /// </summary>
        [ProtoMember(16)]
        public bool IsUsed { get; set; }

        [ProtoMember(17)]
        private string elementSpec;
        public string ElementSpec { 
            get => elementSpec;
            set
            {
                if (value == elementSpec) return;

                elementSpec = value;
                OnPropertyChanged("ElementSpec");
            }
        }


        /// <summary>
        /// This value is computed on every read and has no protobuf tag, so it is never serialized.
        /// For example, a type string "T" with spec "S" gives "T/S". A null, empty or whitespace
        /// spec gives just "T". The ElementType and ElementSpec setters notify only under their own
        /// names.
        /// </summary>
        public string NodeDisplayName
        {
            get
            {
                var displayName = elementType.ToElementTypeString();
                if (!string.IsNullOrWhiteSpace(elementSpec))
                {
                    displayName = $"{displayName}/{elementSpec}";
                }
                return displayName;
            }
        }

        private int isActive;
        /// <summary>
        /// Unlike the guarded setters above, this one has no equality check. It raises "IsActive"
        /// on every assignment, even when the value is the same. IsDefault behaves the same way.
        /// </summary>
        [ProtoMember(18)]
        public int IsActive { 
            get => isActive;
            set
            {
                isActive = value;
                OnPropertyChanged("IsActive");
            }
        }

        private int isDefault;
        [ProtoMember(19)]
        public int IsDefault
        {
            get => isDefault;
            set
            {
                isDefault = value;
                OnPropertyChanged("IsDefault");
            }
        }


        /// <summary>
        /// Creates a new, not yet persisted control with Other as its element type. StatusType
        /// starts at 0, the control is active (IsActive 1) and not the default (IsDefault 0), and
        /// all collections start empty.
        /// </summary>
        public ElementControlStd(int productionCompanyId, string name)
        {
            ProductionCompanyId = productionCompanyId;
            Name = name;
            ElementSpec = ElementSpec;
            ElementType = ElementType.Other;
            StatusType = 0;
            IsActive = 1;
            IsDefault = 0;
            ControlAttachments = new List<ControlAttachment>();
            ControltTolerances = new List<ControltTolerance>();
            ControlParameters = new List<ControlParameterStd>();

        }

        /// <summary>
        /// This is the parameterless path protobuf-net can use. Collections are created up front
        /// and ElementSpec starts as an empty string rather than null, so NodeDisplayName shows
        /// only the type string until a spec is set.
        /// </summary>
        public ElementControlStd()
        {
            ControlAttachments = new List<ControlAttachment>();
            ControltTolerances = new List<ControltTolerance>();
            ControlParameters = new List<ControlParameterStd>();
            ElementSpec = string.Empty;
        }

        /// <summary>
        /// Copies the record's scalar columns and converts its element type with ToElementType.
        /// ControlType is always set to Other rather than read from the record. The collections
        /// stay empty and IsUsed stays false.
        /// </summary>
        public ElementControlStd(ImpControlStd record)
        {
            Id = record.Id;
            ProductionCompanyId = record.ProductionCompanyId;
            ElementType = record.ElementType.ToElementType();
            StatusType = record.StatusType;
            ControlType = ControlType.Other;
            Order = record.Order;
            Name = record.Name;
            Description = record.Description;
            CreatedBy = record.CreatedBy;
            CreatedDate = record.CreatedDate;
            ChangedBy = record.ChangedBy;
            ChangedDate = record.ChangedDate;
            ElementSpec = record.ElementSpec;
            IsActive = record.IsActive;
            IsDefault = record.IsDefault;

            ControlAttachments = new List<ControlAttachment>();
            ControltTolerances = new List<ControltTolerance>();
            ControlParameters = new List<ControlParameterStd>();
        }

        /// <summary>
        /// Does the same scalar copy as the constructor above. It also turns every entry in
        /// record.ImpDocument into a ControlAttachment, in the record's order.
        /// </summary>
        public ElementControlStd(ImpElementControlParameter record)
        {
            Id = record.Id;
            ProductionCompanyId = record.ProductionCompanyId;
            ElementType = record.ElementType.ToElementType();
            StatusType = record.StatusType;
            ControlType = ControlType.Other;
            Order = record.Order;
            Name = record.Name;
            Description = record.Description;
            CreatedBy = record.CreatedBy;
            CreatedDate = record.CreatedDate;
            ChangedBy = record.ChangedBy;
            ChangedDate = record.ChangedDate;
            ElementSpec = record.ElementSpec;
            IsActive = record.IsActive;
            IsDefault = record.IsDefault;

            ControltTolerances = new List<ControltTolerance>();
            ControlParameters = new List<ControlParameterStd>();

            ControlAttachments = new List<ControlAttachment>();

            foreach (var item in record.ImpDocument)
            {
                ControlAttachments. Add(new ControlAttachment(item));
            }

            // The record's parameter entries are not copied into ControlParameters. Their count
            // only decides IsUsed: for example, 3 entries sets it true, and 0 leaves it false.
            if (record.ImpControlParameterStd.Count>0)
            {
                IsUsed = true;
            }
        }

        /// <summary>
        /// Copies the other instance's scalar values, including IsUsed. ControlType is reset to
        /// Other instead of copied. Attachments, tolerances and parameters are not carried over, so
        /// the copy starts with three new empty lists.
        /// </summary>
        public ElementControlStd(ElementControlStd record)
        {
            Id = record.Id;
            ProductionCompanyId = record.ProductionCompanyId;
            ElementType = record.ElementType;
            StatusType = record.StatusType;
            ControlType = ControlType.Other;
            Order = record.Order;
            Name = record.Name;
            Description = record.Description;
            CreatedBy = record.CreatedBy;
            CreatedDate = record.CreatedDate;
            ChangedBy = record.ChangedBy;
            ChangedDate = record.ChangedDate;
            ElementSpec = record.ElementSpec;
            IsUsed = record.IsUsed;
            IsActive = record.IsActive;
            IsDefault = record.IsDefault;

            ControlAttachments = new List<ControlAttachment>();
            ControltTolerances = new List<ControltTolerance>();
            ControlParameters = new List<ControlParameterStd>();

        }
    }
}
