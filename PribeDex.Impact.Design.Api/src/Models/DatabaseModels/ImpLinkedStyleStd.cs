/*
 * Holds one linked-style row, from naming and drawing settings to family names and color values,
 * as change-notifying properties that protobuf-net serializes and AutoMapper converts to and from
 * the shared entity. Most properties keep a backing field behind the usual compare, store and
 * notify setter. The two timestamps are stored only as nullable DateTime fields, and each has a
 * long? twin with no field of its own that converts through DateTimeConverter on every get and
 * set. The constructor sets every string property to empty; the dates stay null and the numbers
 * zero.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpLinkedStyleStd (table IMP_LINKED_STYLE_STD).
    /// ProtoMember tags 1 to 26 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpLinkedStyleStd : Entity, IDtoMapping
    {
        /// <summary>
        /// These fields are the only state. The two *UTC properties are always computed from
        /// _CreatedDate and _ChangedDate.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Name;
        private string _Description;
        private string _Material;
        private string _ElementMarkPrefix;
        private string _ElementGrp;
        private string _Product;
        private string _Designation;
        private string _DrawingNamePrefix;
        private string _DrawingType;
        private string _DrawingTemplate;
        private string _CreatedBy;
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;
        private string _BuildingElement;
        private string _WorkResult;
        private int _Id;
        private string _FamilyName;
        private string _FamilyType;
        private int _ColorMethod;
        private int _ColorRed;
        private int _ColorGreen;
        private int _ColorBlue;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == compares contents ordinally, so an equal string in a new instance is
                // treated as unchanged, while null and "" are different.
                if (value == _Factory) return;
                _Factory = value;
                // The literal must match the property name; a rename that misses it notifies under
                // the old name.
                OnPropertyChanged("Factory");
            }
        }

        [ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set
            {
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        [ProtoMember(3)]
        public string ElementType
        {
            get { return _ElementType; }
            set
            {
                if (value == _ElementType) return;
                _ElementType = value;
                OnPropertyChanged("ElementType");
            }
        }

        [ProtoMember(4)]
        public string Name
        {
            get { return _Name; }
            set
            {
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        [ProtoMember(5)]
        public string Description
        {
            get { return _Description; }
            set
            {
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        [ProtoMember(6)]
        public string Material
        {
            get { return _Material; }
            set
            {
                if (value == _Material) return;
                _Material = value;
                OnPropertyChanged("Material");
            }
        }

        [ProtoMember(7)]
        public string ElementMarkPrefix
        {
            get { return _ElementMarkPrefix; }
            set
            {
                if (value == _ElementMarkPrefix) return;
                _ElementMarkPrefix = value;
                OnPropertyChanged("ElementMarkPrefix");
            }
        }

        [ProtoMember(8)]
        public string ElementGrp
        {
            get { return _ElementGrp; }
            set
            {
                if (value == _ElementGrp) return;
                _ElementGrp = value;
                OnPropertyChanged("ElementGrp");
            }
        }

        [ProtoMember(9)]
        public string Product
        {
            get { return _Product; }
            set
            {
                if (value == _Product) return;
                _Product = value;
                OnPropertyChanged("Product");
            }
        }

        [ProtoMember(10)]
        public string Designation
        {
            get { return _Designation; }
            set
            {
                if (value == _Designation) return;
                _Designation = value;
                OnPropertyChanged("Designation");
            }
        }

        [ProtoMember(11)]
        public string DrawingNamePrefix
        {
            get { return _DrawingNamePrefix; }
            set
            {
                if (value == _DrawingNamePrefix) return;
                _DrawingNamePrefix = value;
                OnPropertyChanged("DrawingNamePrefix");
            }
        }

        [ProtoMember(12)]
        public string DrawingType
        {
            get { return _DrawingType; }
            set
            {
                if (value == _DrawingType) return;
                _DrawingType = value;
                OnPropertyChanged("DrawingType");
            }
        }

        [ProtoMember(13)]
        public string DrawingTemplate
        {
            get { return _DrawingTemplate; }
            set
            {
                if (value == _DrawingTemplate) return;
                _DrawingTemplate = value;
                OnPropertyChanged("DrawingTemplate");
            }
        }

        [ProtoMember(14)]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set
            {
                if (value == _CreatedBy) return;
                _CreatedBy = value;
                OnPropertyChanged("CreatedBy");
            }
        }

        /// <summary>
        /// With no field behind it, protobuf-net reads this through the getter when writing. When
        /// reading, the decoded value goes through the setter, so a deserialized timestamp ends up
        /// in CreatedDate.
        /// </summary>
        [ProtoMember(15)]
        public long? CreatedDateUTC
        {
            // It is converted from CreatedDate on each read, so it always reflects the current
            // CreatedDate with no separate sync step.
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                // The incoming value is converted before comparing, so two long values that
                // convert to the same DateTime count as unchanged. When the values differ, the
                // conversion runs twice.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
                // Assigning through the CreatedDate property rather than the field raises
                // CreatedDate first, so one change yields two notifications: CreatedDate, then
                // CreatedDateUTC.
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// There is no ProtoMember tag, so protobuf-net skips this property. Setting it directly
        /// raises only CreatedDate, not CreatedDateUTC, even though that computed value changes
        /// too.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so assigning the same ticks
                // with a different Kind counts as unchanged and the stored Kind is kept. Lifted ==
                // treats null as equal only to null.
                if (value == _CreatedDate) return;
                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        }

        [ProtoMember(16)]
        public string ChangedBy
        {
            get { return _ChangedBy; }
            set
            {
                if (value == _ChangedBy) return;
                _ChangedBy = value;
                OnPropertyChanged("ChangedBy");
            }
        }

        /// <summary>
        /// Works like CreatedDateUTC: it is converted on read, and converted and compared on write.
        /// Writes are stored through ChangedDate, so ChangedDate and then ChangedDateUTC are
        /// raised.
        /// </summary>
        [ProtoMember(17)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return;
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        /// <summary>
        /// Setting this directly raises only ChangedDate; listeners bound to ChangedDateUTC are not
        /// told, even though its value changes.
        /// </summary>
        public DateTime? ChangedDate
        {
            get { return _ChangedDate; }
            set
            {
                if (value == _ChangedDate) return;
                _ChangedDate = value;
                OnPropertyChanged("ChangedDate");
            }
        }

        [ProtoMember(18)]
        public string BuildingElement
        {
            get { return _BuildingElement; }
            set
            {
                if (value == _BuildingElement) return;
                _BuildingElement = value;
                OnPropertyChanged("BuildingElement");
            }
        }

        [ProtoMember(19)]
        public string WorkResult
        {
            get { return _WorkResult; }
            set
            {
                if (value == _WorkResult) return;
                _WorkResult = value;
                OnPropertyChanged("WorkResult");
            }
        }

        [ProtoMember(20)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        [ProtoMember(21)]
        public string FamilyName
        {
            get { return _FamilyName; }
            set
            {
                if (value == _FamilyName) return;
                _FamilyName = value;
                OnPropertyChanged("FamilyName");
            }
        }

        [ProtoMember(22)]
        public string FamilyType
        {
            get { return _FamilyType; }
            set
            {
                if (value == _FamilyType) return;
                _FamilyType = value;
                OnPropertyChanged("FamilyType");
            }
        }

        [ProtoMember(23)]
        public int ColorMethod
        {
            get { return _ColorMethod; }
            // ColorMethod and the three channel ints each accept any int with no range check. A
            // full color change takes up to four assignments that each notify on their own, so
            // listeners can see a partly updated color.
            set
            {
                if (value == _ColorMethod) return;
                _ColorMethod = value;
                OnPropertyChanged("ColorMethod");
            }
        }

        [ProtoMember(24)]
        public int ColorRed
        {
            get { return _ColorRed; }
            set
            {
                if (value == _ColorRed) return;
                _ColorRed = value;
                OnPropertyChanged("ColorRed");
            }
        }

        [ProtoMember(25)]
        public int ColorGreen
        {
            get { return _ColorGreen; }
            set
            {
                if (value == _ColorGreen) return;
                _ColorGreen = value;
                OnPropertyChanged("ColorGreen");
            }
        }

        [ProtoMember(26)]
        public int ColorBlue
        {
            get { return _ColorBlue; }
            set
            {
                if (value == _ColorBlue) return;
                _ColorBlue = value;
                OnPropertyChanged("ColorBlue");
            }
        }

        /// <summary>
        /// All 19 string properties go through their setters; each one changes from null to "" and
        /// raises a notification. CreatedDate and ChangedDate stay null, so the UTC getters return
        /// whatever DateTimeConverter gives for null.
        /// </summary>
        public ImpLinkedStyleStd()
        {
            Factory = "";
            Project = "";
            ElementType = "";
            Name = "";
            Description = "";
            Material = "";
            ElementMarkPrefix = "";
            ElementGrp = "";
            Product = "";
            Designation = "";
            DrawingNamePrefix = "";
            DrawingType = "";
            DrawingTemplate = "";
            CreatedBy = "";
            ChangedBy = "";
            BuildingElement = "";
            WorkResult = "";
            FamilyName = "";
            FamilyType = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // Members pair by name, so each DateTime property and its *UTC twin is copied only
            // when the entity has a member with the same name. MemberList.None means a missing
            // partner raises no configuration error, in either direction.
            profile.CreateMap<ImpLinkedStyleStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpLinkedStyleStd>(MemberList.None).ReverseMap();
        }
    }
}
