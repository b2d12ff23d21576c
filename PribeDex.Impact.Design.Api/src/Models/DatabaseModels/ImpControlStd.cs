/*
 * Holds one standard control row as a bindable object for protobuf-net transfer and for two-way
 * AutoMapper copying with the ImpactApi entity of the same name. Every setter follows one pattern:
 * return if the value is equal, otherwise store it and call OnPropertyChanged with the property
 * name. StatusType is the only nullable int, and both dates are nullable. CreatedDateUTC and
 * ChangedDateUTC have no field of their own and convert through DateTimeConverter on each access.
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
    /// Client-side record of the ImpactApi entity ImpControlStd (table IMP_CONTROL_STD).
    /// ProtoMember tags 1 to 15 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpControlStd : Entity, IDtoMapping
    {
        private int _Id;
        private int _ProductionCompanyId;
        private string _ElementType;
        /// <summary>
        /// _StatusType is int?, so a null status stays distinct from 0.
        /// </summary>
        private int? _StatusType;
        /// <summary>
        /// _IsActive and _IsDefault are ints, not bools. Their setters accept any int, so nothing
        /// here limits them to two values.
        /// </summary>
        private int _IsActive;
        private int _IsDefault;
        private string _ElementSpec;
        private int _Order;
        private string _Name;
        private string _Description;
        /// <summary>
        /// _Parameters is held as one string, and nothing in this class parses or checks its
        /// contents.
        /// </summary>
        private string _Parameters;
        private string _CreatedBy;
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;

        [ProtoMember(1)]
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

        [ProtoMember(2)]
        public int ProductionCompanyId
        {
            get { return _ProductionCompanyId; }
            set
            {
                if (value == _ProductionCompanyId) return;
                _ProductionCompanyId = value;
                OnPropertyChanged("ProductionCompanyId");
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
        public int? StatusType
        {
            get { return _StatusType; }
            set
            {
                // This uses lifted int? equality. null == null returns early, while null against
                // 0, in either direction, counts as a change and notifies.
                if (value == _StatusType) return;
                _StatusType = value;
                OnPropertyChanged("StatusType");
            }
        }

        [ProtoMember(5)]
        public int IsActive
        {
            get { return _IsActive; }
            set
            {
                if (value == _IsActive) return;
                _IsActive = value;
                OnPropertyChanged("IsActive");
            }
        }

        [ProtoMember(6)]
        public int IsDefault
        {
            get { return _IsDefault; }
            set
            {
                if (value == _IsDefault) return;
                _IsDefault = value;
                OnPropertyChanged("IsDefault");
            }
        }

        [ProtoMember(7)]
        public string ElementSpec
        {
            get { return _ElementSpec; }
            set
            {
                if (value == _ElementSpec) return;
                _ElementSpec = value;
                OnPropertyChanged("ElementSpec");
            }
        }

        [ProtoMember(8)]
        public int Order
        {
            get { return _Order; }
            set
            {
                if (value == _Order) return;
                _Order = value;
                OnPropertyChanged("Order");
            }
        }

        [ProtoMember(9)]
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

        [ProtoMember(10)]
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

        [ProtoMember(11)]
        public string Parameters
        {
            get { return _Parameters; }
            set
            {
                // Ordinal comparison applies here too, so a Parameters text that differs only in
                // letter case counts as a change.
                if (value == _Parameters) return;
                _Parameters = value;
                OnPropertyChanged("Parameters");
            }
        }

        [ProtoMember(12)]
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

        [ProtoMember(13)]
        public long? CreatedDateUTC
        {
            // Recomputed from CreatedDate on every read, so protobuf-net serializes whatever the
            // DateTime property holds at that moment.
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                // The guard compares the converted DateTime? with CreatedDate. DateTime equality
                // uses ticks only, so a value that differs only in Kind is treated as unchanged
                // and not stored.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
                // Going through the CreatedDate setter gives two notifications for one change:
                // "CreatedDate" from that setter, then "CreatedDateUTC" on the next line.
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// CreatedDate is not serialized itself. Assigning it directly notifies only "CreatedDate",
        /// not "CreatedDateUTC".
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

        [ProtoMember(14)]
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

        [ProtoMember(15)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set
            {
                // This mirrors CreatedDateUTC: equal ticks return early, otherwise ChangedDate is
                // set and both names are notified.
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
        /// The seven string properties start as "" through their setters, and each one passes the
        /// null guard and notifies. Id, ProductionCompanyId, IsActive, IsDefault and Order start at
        /// 0, while StatusType and both dates start at null.
        /// </summary>
        public ImpControlStd()
        {
            ElementType = "";
            ElementSpec = "";
            Name = "";
            Description = "";
            Parameters = "";
            CreatedBy = "";
            ChangedBy = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // Registers both directions in one profile. With MemberList.None, AutoMapper
            // validation ignores members that have no match on the other type, so renaming a
            // property here alone is not reported and that value is no longer copied.
            profile.CreateMap<ImpControlStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpControlStd>(MemberList.None).ReverseMap();
        }
    }
}
