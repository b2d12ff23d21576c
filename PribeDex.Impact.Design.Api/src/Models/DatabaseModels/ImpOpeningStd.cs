/*
 * Holds one standard opening definition as change-notifying properties that protobuf-net
 * serializes: identifying and descriptive strings, double dimensions, an int count, audit user
 * names and two nullable dates. CreatedDate and ChangedDate live in DateTime? fields and reach the
 * wire only through CreatedDateUTC and ChangedDateUTC. Those are long? views that
 * DateTimeConverter computes from the fields and writes back into them. Every setter returns early
 * when the new value equals the stored one and otherwise raises the inherited OnPropertyChanged.
 * AddMapping registers a two-way AutoMapper map to the ImpactApi entity of the same name.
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
    /// Client-side record of the ImpactApi entity ImpOpeningStd (table IMP_OPENING_STD).
    /// ProtoMember tags 1 to 30 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpOpeningStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _Name;
        private string _Description;
        private string _ElementType;
        private string _OpeningType;
        /// <summary>
        /// The constructor does not touch the double fields, so they default to 0.0. An opening
        /// built and never filled reports zero width, height, diameter and mass.
        /// </summary>
        private double _OpeningWidth;
        private double _OpeningHeight;
        private double _RadiusTopEdge;
        private string _Cim;
        /// <summary>
        /// _CimNumberOf takes any int the caller assigns, including zero and negatives, and nothing
        /// here relates it to Cim.
        /// </summary>
        private int _CimNumberOf;
        private string _OpeningTopEndcap;
        private string _OpeningBottomEndcap;
        private string _OpeningLeftEndcap;
        private string _OpeningRightEndcap;
        private string _Frieze;
        private double _OpeningDiameter;
        private double _OpeningA;
        private double _OpeningB;
        private double _OpeningC;
        private string _Material;
        /// <summary>
        /// Mass is stored as given and is not derived from the dimensions or Material, so changing
        /// OpeningWidth leaves it untouched.
        /// </summary>
        private double _Mass;
        private string _ProductionCode;
        private string _CreatedBy;
        /// <summary>
        /// The created and changed dates are held only in these fields. The *UTC properties have no
        /// fields of their own and derive their values from these on each read.
        /// </summary>
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;
        private string _BlockName;
        /// <summary>
        /// _Id sits between _BlockName and _Label, so Id is tag 29 and Label is tag 30. A new
        /// member must take tag 31 or later rather than shift these.
        /// </summary>
        private int _Id;
        private string _Label;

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
        public string Name
        {
            get { return _Name; }
            set
            {
                // Comparison is ordinal and case-sensitive, so "abc" assigned over "ABC" counts as
                // a change and is stored.
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        [ProtoMember(4)]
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
        public string OpeningType
        {
            get { return _OpeningType; }
            set
            {
                if (value == _OpeningType) return;
                _OpeningType = value;
                OnPropertyChanged("OpeningType");
            }
        }

        [ProtoMember(7)]
        public double OpeningWidth
        {
            get { return _OpeningWidth; }
            set
            {
                // Double == is exact. Assigning 1200.0 over 1200.0 returns early, but the result
                // of 0.1 + 0.2 assigned over 0.3 raises a notification because the two values
                // differ in the last bit. 0.0 and -0.0 compare equal, so a sign flip of zero is
                // not stored. NaN never equals itself, so assigning NaN raises a notification
                // every time.
                if (value == _OpeningWidth) return;
                _OpeningWidth = value;
                OnPropertyChanged("OpeningWidth");
            }
        }

        [ProtoMember(8)]
        public double OpeningHeight
        {
            get { return _OpeningHeight; }
            set
            {
                if (value == _OpeningHeight) return;
                _OpeningHeight = value;
                OnPropertyChanged("OpeningHeight");
            }
        }

        [ProtoMember(9)]
        public double RadiusTopEdge
        {
            get { return _RadiusTopEdge; }
            set
            {
                if (value == _RadiusTopEdge) return;
                _RadiusTopEdge = value;
                OnPropertyChanged("RadiusTopEdge");
            }
        }

        [ProtoMember(10)]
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

        [ProtoMember(11)]
        public int CimNumberOf
        {
            get { return _CimNumberOf; }
            set
            {
                if (value == _CimNumberOf) return;
                _CimNumberOf = value;
                OnPropertyChanged("CimNumberOf");
            }
        }

        [ProtoMember(12)]
        public string OpeningTopEndcap
        {
            get { return _OpeningTopEndcap; }
            set
            {
                if (value == _OpeningTopEndcap) return;
                _OpeningTopEndcap = value;
                OnPropertyChanged("OpeningTopEndcap");
            }
        }

        [ProtoMember(13)]
        public string OpeningBottomEndcap
        {
            get { return _OpeningBottomEndcap; }
            set
            {
                if (value == _OpeningBottomEndcap) return;
                _OpeningBottomEndcap = value;
                OnPropertyChanged("OpeningBottomEndcap");
            }
        }

        [ProtoMember(14)]
        public string OpeningLeftEndcap
        {
            get { return _OpeningLeftEndcap; }
            set
            {
                if (value == _OpeningLeftEndcap) return;
                _OpeningLeftEndcap = value;
                OnPropertyChanged("OpeningLeftEndcap");
            }
        }

        [ProtoMember(15)]
        public string OpeningRightEndcap
        {
            get { return _OpeningRightEndcap; }
            set
            {
                if (value == _OpeningRightEndcap) return;
                _OpeningRightEndcap = value;
                OnPropertyChanged("OpeningRightEndcap");
            }
        }

        [ProtoMember(16)]
        public string Frieze
        {
            get { return _Frieze; }
            set
            {
                if (value == _Frieze) return;
                _Frieze = value;
                OnPropertyChanged("Frieze");
            }
        }

        [ProtoMember(17)]
        public double OpeningDiameter
        {
            get { return _OpeningDiameter; }
            set
            {
                if (value == _OpeningDiameter) return;
                _OpeningDiameter = value;
                OnPropertyChanged("OpeningDiameter");
            }
        }

        [ProtoMember(18)]
        public double OpeningA
        {
            get { return _OpeningA; }
            set
            {
                if (value == _OpeningA) return;
                _OpeningA = value;
                OnPropertyChanged("OpeningA");
            }
        }

        [ProtoMember(19)]
        public double OpeningB
        {
            get { return _OpeningB; }
            set
            {
                if (value == _OpeningB) return;
                _OpeningB = value;
                OnPropertyChanged("OpeningB");
            }
        }

        [ProtoMember(20)]
        public double OpeningC
        {
            get { return _OpeningC; }
            set
            {
                if (value == _OpeningC) return;
                _OpeningC = value;
                OnPropertyChanged("OpeningC");
            }
        }

        [ProtoMember(21)]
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

        [ProtoMember(22)]
        public double Mass
        {
            get { return _Mass; }
            set
            {
                if (value == _Mass) return;
                _Mass = value;
                OnPropertyChanged("Mass");
            }
        }

        [ProtoMember(23)]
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

        [ProtoMember(24)]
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
        /// Tag 25 carries the creation date. The getter converts CreatedDate on each read, and a
        /// null CreatedDate is passed to DateTimeConverter as null.
        /// </summary>
        [ProtoMember(25)]
        public long? CreatedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                // The incoming long? is converted twice, once to compare and once to assign. When
                // the converted date equals CreatedDate, null included, the setter exits without
                // notifying.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
                // Going through the CreatedDate property raises "CreatedDate", and the next line
                // then raises "CreatedDateUTC", so a write here notifies both names. Writing
                // CreatedDate directly notifies only "CreatedDate".
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// This property has no ProtoMember, so protobuf-net never writes it, and the date is sent
        /// only as tag 25 via CreatedDateUTC.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                if (value == _CreatedDate) return;
                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        }

        [ProtoMember(26)]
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
        /// This works like CreatedDateUTC, for the change date. It is derived from ChangedDate on
        /// read. On write it is converted, compared and stored through ChangedDate, raising
        /// "ChangedDate" and then "ChangedDateUTC".
        /// </summary>
        [ProtoMember(27)]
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
        /// Setting this directly raises only "ChangedDate". No "ChangedDateUTC" notification is
        /// raised, even though that view now returns a new value.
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

        [ProtoMember(28)]
        public string BlockName
        {
            get { return _BlockName; }
            set
            {
                if (value == _BlockName) return;
                _BlockName = value;
                OnPropertyChanged("BlockName");
            }
        }

        [ProtoMember(29)]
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

        [ProtoMember(30)]
        public string Label
        {
            get { return _Label; }
            set
            {
                if (value == _Label) return;
                _Label = value;
                OnPropertyChanged("Label");
            }
        }

        /// <summary>
        /// Every string property, eighteen in all, is set to "" so none starts null, while doubles,
        /// ints and dates keep their defaults. Each assignment beats the null field, so
        /// construction raises eighteen notifications.
        /// </summary>
        public ImpOpeningStd()
        {
            Factory = "";
            Project = "";
            Name = "";
            Description = "";
            ElementType = "";
            OpeningType = "";
            Cim = "";
            OpeningTopEndcap = "";
            OpeningBottomEndcap = "";
            OpeningLeftEndcap = "";
            OpeningRightEndcap = "";
            Frieze = "";
            Material = "";
            ProductionCode = "";
            CreatedBy = "";
            ChangedBy = "";
            BlockName = "";
            Label = "";
        }

        /// <summary>
        /// MemberList.None disables AutoMapper's unmapped-member check. A property added or renamed
        /// here without a same-named counterpart is therefore dropped silently in both directions
        /// of the map that ReverseMap creates.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpOpeningStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpOpeningStd>(MemberList.None).ReverseMap();
        }
    }
}
