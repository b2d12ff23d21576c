/*
 * Keeps one steel section style row as a change-notifying record of strings, doubles, integers and
 * two nullable timestamps for creation and last change. Each setter stores a new value and calls
 * the inherited OnPropertyChanged only when it differs from the current one. The timestamps are
 * held as DateTime? and exposed to protobuf-net through long? properties whose getters and setters
 * convert with DateTimeConverter, so serialization passes through the converter while other code
 * uses the DateTime form. AddMapping registers an AutoMapper map to and from the shared ImpactApi
 * entity of the same name.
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
    /// Client-side record of the ImpactApi entity ImpSteelSectionStyleStd (table IMP_STEEL_SECTION_STYLE_STD).
    /// ProtoMember tags 1 to 26 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpSteelSectionStyleStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Backing fields change only through their properties; the two DateTime? fields are also
        /// reached by the UTC setters, which go through CreatedDate and ChangedDate rather than
        /// assigning the fields directly.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Name;
        private string _SectionType;
        private string _Description;
        private double _Width;
        private double _Height;
        private string _Material;
        private string _ProductionLine;
        private double _SectionViewTextHeight;
        private int _SectionViewDimscaleOverall;
        private double _SectionViewScale;
        private int _UseSectionViewSymbol;
        private string _ElementGrp;
        private string _ProductPrefix;
        private string _Product;
        private string _ElementMarkPrefix;
        private string _DrawingNamePrefix;
        private string _DrawingType;
        private string _DrawingTemplate;
        private string _CreatedBy;
        /// <summary>
        /// _CreatedDate and _ChangedDate start as null because the constructor sets only the string
        /// properties; what the UTC getters return for a null date is up to DateTimeConverter.
        /// </summary>
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                if (value == _Factory) return;
                _Factory = value;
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
        public string SectionType
        {
            get { return _SectionType; }
            set
            {
                if (value == _SectionType) return;
                _SectionType = value;
                OnPropertyChanged("SectionType");
            }
        }

        [ProtoMember(6)]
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

        [ProtoMember(7)]
        public double Width
        {
            get { return _Width; }
            set
            {
                // Width and Height are compared with exact double equality, so any bit-level
                // difference raises a notification, while reassigning the same value raises none.
                if (value == _Width) return;
                _Width = value;
                OnPropertyChanged("Width");
            }
        }

        [ProtoMember(8)]
        public double Height
        {
            get { return _Height; }
            set
            {
                if (value == _Height) return;
                _Height = value;
                OnPropertyChanged("Height");
            }
        }

        [ProtoMember(9)]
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

        [ProtoMember(10)]
        public string ProductionLine
        {
            get { return _ProductionLine; }
            set
            {
                if (value == _ProductionLine) return;
                _ProductionLine = value;
                OnPropertyChanged("ProductionLine");
            }
        }

        /// <summary>
        /// SectionViewTextHeight and SectionViewScale are doubles with no bounds check, so 0 or
        /// negative values are stored as given.
        /// </summary>
        [ProtoMember(11)]
        public double SectionViewTextHeight
        {
            get { return _SectionViewTextHeight; }
            set
            {
                if (value == _SectionViewTextHeight) return;
                _SectionViewTextHeight = value;
                OnPropertyChanged("SectionViewTextHeight");
            }
        }

        [ProtoMember(12)]
        public int SectionViewDimscaleOverall
        {
            get { return _SectionViewDimscaleOverall; }
            set
            {
                // SectionViewDimscaleOverall and UseSectionViewSymbol are plain ints with no range
                // check; any integer is stored, and both start at 0.
                if (value == _SectionViewDimscaleOverall) return;
                _SectionViewDimscaleOverall = value;
                OnPropertyChanged("SectionViewDimscaleOverall");
            }
        }

        [ProtoMember(13)]
        public double SectionViewScale
        {
            get { return _SectionViewScale; }
            set
            {
                if (value == _SectionViewScale) return;
                _SectionViewScale = value;
                OnPropertyChanged("SectionViewScale");
            }
        }

        [ProtoMember(14)]
        public int UseSectionViewSymbol
        {
            get { return _UseSectionViewSymbol; }
            set
            {
                if (value == _UseSectionViewSymbol) return;
                _UseSectionViewSymbol = value;
                OnPropertyChanged("UseSectionViewSymbol");
            }
        }

        [ProtoMember(15)]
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

        [ProtoMember(16)]
        public string ProductPrefix
        {
            get { return _ProductPrefix; }
            set
            {
                if (value == _ProductPrefix) return;
                _ProductPrefix = value;
                OnPropertyChanged("ProductPrefix");
            }
        }

        [ProtoMember(17)]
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

        [ProtoMember(18)]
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

        [ProtoMember(19)]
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

        [ProtoMember(20)]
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

        [ProtoMember(21)]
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

        /// <summary>
        /// CreatedBy and ChangedBy are plain strings; nothing in this class fills them or the dates
        /// automatically when another property changes.
        /// </summary>
        [ProtoMember(22)]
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

        [ProtoMember(23)]
        public long? CreatedDateUTC
        {
            // Computed from CreatedDate on every read, so there is no separately stored UTC value
            // that could drift from the DateTime property.
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                // The incoming long? is converted first and compared with the current CreatedDate,
                // so a value that converts to the date already held returns without any
                // notification.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
                // Assigning through the CreatedDate property, not the field, raises CreatedDate
                // first; CreatedDateUTC is raised on the next line, so listeners see two
                // notifications in that order.
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// Setting this directly raises only CreatedDate; listeners bound to CreatedDateUTC are not
        /// told, even though its getter now returns a different value.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                // Nullable DateTime equality is lifted, so null equals null, and DateTime ==
                // compares ticks and ignores Kind, so a local and a UTC value with the same ticks
                // count as equal and raise nothing.
                if (value == _CreatedDate) return;
                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        }

        [ProtoMember(24)]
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

        [ProtoMember(25)]
        public long? ChangedDateUTC
        {
            // Same conversion as CreatedDateUTC, applied to ChangedDate.
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set
            {
                // Returns early when the converted value already equals ChangedDate; otherwise the
                // assignment below raises ChangedDate, then ChangedDateUTC is raised.
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return;
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        /// <summary>
        /// As with CreatedDate, a direct assignment here raises ChangedDate only, not
        /// ChangedDateUTC.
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

        [ProtoMember(26)]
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

        /// <summary>
        /// Every string property is set to "" through its setter, so each raises a notification
        /// during construction and a new record holds no null strings; the doubles and ints stay 0
        /// and both dates stay null.
        /// </summary>
        public ImpSteelSectionStyleStd()
        {
            Factory = "";
            Project = "";
            ElementType = "";
            Name = "";
            SectionType = "";
            Description = "";
            Material = "";
            ProductionLine = "";
            ElementGrp = "";
            ProductPrefix = "";
            Product = "";
            ElementMarkPrefix = "";
            DrawingNamePrefix = "";
            DrawingType = "";
            DrawingTemplate = "";
            CreatedBy = "";
            ChangedBy = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None disables AutoMapper's unmapped-member check for this pair;
            // ReverseMap adds the entity-to-record direction, whose writes go through the same
            // setters and so raise notifications only for changed values.
            profile.CreateMap<ImpSteelSectionStyleStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSteelSectionStyleStd>(MemberList.None).ReverseMap();
        }
    }
}
