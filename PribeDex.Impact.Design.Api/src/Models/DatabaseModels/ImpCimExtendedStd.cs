/*
 * Holds one extended standard Cim row as an object that raises change notifications for
 * protobuf-net and AutoMapper. The row has text keys, type fields, dimension values held as
 * doubles, and created and changed stamps. Each plain property keeps a private field and calls
 * OnPropertyChanged with its own name only when an assignment changes the value. CreatedDate and
 * ChangedDate are stored as DateTime? and reach the wire through long? properties, which
 * DateTimeConverter converts in both directions. The class declares no constructor, so string
 * fields start null; AddMapping registers the two-way map to the shared ImpactApi entity.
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
    /// Client-side record of the ImpactApi entity ImpCimExtendedStd (table IMP_CIM_EXTENDED_STD).
    /// ProtoMember tags 1 to 24 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpCimExtendedStd : Entity, IDtoMapping
    {
        /// <summary>
        /// No constructor sets these string fields, so they stay null until assigned. A
        /// protobuf-net read that carries no value for a string leaves it null.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _Cim;
        private string _CimType;
        private string _ElementType;
        private int _Mto;
        /// <summary>
        /// The dimension values are doubles compared with ==, so a value recomputed with rounding
        /// noise counts as a change: 0.1 + 0.2 against a stored 0.3 is unequal and notifies.
        /// </summary>
        private double _CimLength;
        private double _Height;
        private double _Width;
        private double _A;
        private double _B;
        private double _C;
        private double _D;
        private double _E;
        private string _Alignment;
        private int _CimSubType;
        private double _Increment;
        private string _ProductionCode;
        private string _Linetype;
        private string _CreatedBy;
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
                // While the field is null, assigning null returns early and raises nothing. The
                // first non-null value, even "", calls OnPropertyChanged.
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
        public string Cim
        {
            get { return _Cim; }
            set
            {
                if (value == _Cim) return;
                _Cim = value;
                OnPropertyChanged("Cim");
            }
        }

        [ProtoMember(4)]
        public string CimType
        {
            get { return _CimType; }
            set
            {
                if (value == _CimType) return;
                _CimType = value;
                OnPropertyChanged("CimType");
            }
        }

        [ProtoMember(5)]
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

        [ProtoMember(6)]
        public int Mto
        {
            get { return _Mto; }
            set
            {
                if (value == _Mto) return;
                _Mto = value;
                OnPropertyChanged("Mto");
            }
        }

        [ProtoMember(7)]
        public double CimLength
        {
            get { return _CimLength; }
            set
            {
                if (value == _CimLength) return;
                _CimLength = value;
                OnPropertyChanged("CimLength");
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
        public double Width
        {
            get { return _Width; }
            set
            {
                if (value == _Width) return;
                _Width = value;
                OnPropertyChanged("Width");
            }
        }

        [ProtoMember(10)]
        public double A
        {
            get { return _A; }
            set
            {
                if (value == _A) return;
                _A = value;
                OnPropertyChanged("A");
            }
        }

        [ProtoMember(11)]
        public double B
        {
            get { return _B; }
            set
            {
                if (value == _B) return;
                _B = value;
                OnPropertyChanged("B");
            }
        }

        [ProtoMember(12)]
        public double C
        {
            get { return _C; }
            set
            {
                if (value == _C) return;
                _C = value;
                OnPropertyChanged("C");
            }
        }

        [ProtoMember(13)]
        public double D
        {
            get { return _D; }
            set
            {
                if (value == _D) return;
                _D = value;
                OnPropertyChanged("D");
            }
        }

        [ProtoMember(14)]
        public double E
        {
            get { return _E; }
            set
            {
                if (value == _E) return;
                _E = value;
                OnPropertyChanged("E");
            }
        }

        [ProtoMember(15)]
        public string Alignment
        {
            get { return _Alignment; }
            set
            {
                if (value == _Alignment) return;
                _Alignment = value;
                OnPropertyChanged("Alignment");
            }
        }

        [ProtoMember(16)]
        public int CimSubType
        {
            get { return _CimSubType; }
            set
            {
                if (value == _CimSubType) return;
                _CimSubType = value;
                OnPropertyChanged("CimSubType");
            }
        }

        [ProtoMember(17)]
        public double Increment
        {
            get { return _Increment; }
            set
            {
                if (value == _Increment) return;
                _Increment = value;
                OnPropertyChanged("Increment");
            }
        }

        [ProtoMember(18)]
        public string ProductionCode
        {
            get { return _ProductionCode; }
            set
            {
                if (value == _ProductionCode) return;
                _ProductionCode = value;
                OnPropertyChanged("ProductionCode");
            }
        }

        [ProtoMember(19)]
        public string Linetype
        {
            get { return _Linetype; }
            set
            {
                if (value == _Linetype) return;
                _Linetype = value;
                OnPropertyChanged("Linetype");
            }
        }

        [ProtoMember(20)]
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

        [ProtoMember(21)]
        public long? CreatedDateUTC
        {
            // This property is derived on every read from CreatedDate and has no backing field.
            // Serialization writes the converted CreatedDate, and deserialization writes back into
            // CreatedDate through the setter.
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                // Lifted DateTime? equality is used here, so null equals null and a null incoming
                // value over a null date changes nothing. A non-null value counts as equal only
                // when the ticks match.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
                // Assigning the property, not the field, fires "CreatedDate" before the
                // "CreatedDateUTC" notification on the next line, so a single wire-side set yields
                // two notifications.
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                // A direct assignment here notifies only "CreatedDate". CreatedDateUTC reflects
                // the new value on its next read but gets no notification of its own.
                if (value == _CreatedDate) return;
                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        }

        [ProtoMember(22)]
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

        [ProtoMember(23)]
        public long? ChangedDateUTC
        {
            // This works like CreatedDateUTC but reads and writes ChangedDate. Its tag, 23, sits
            // between ChangedBy (22) and Id (24) because the tags follow the column order, not a
            // grouping of the dates.
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return;
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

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

        /// <summary>
        /// Id holds the last tag, 24, so any serialized property added later needs a tag above it.
        /// </summary>
        [ProtoMember(24)]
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
        /// Registers the map to and from the ImpactApi entity. No constructor here replaces null
        /// with "", so a null string on this side is copied as null unless the map is configured
        /// otherwise.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpCimExtendedStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpCimExtendedStd>(MemberList.None).ReverseMap();
        }
    }
}
