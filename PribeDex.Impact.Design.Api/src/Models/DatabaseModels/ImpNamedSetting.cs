/*
 * Holds one named setting row as change-notifying properties that protobuf-net serializes. The
 * change date is stored once, in a DateTime? field, and exposed twice: as ChangedDate for code and
 * as ChangedDateUTC, a long? that DateTimeConverter computes from ChangedDate on read and converts
 * back into ChangedDate on write. Because both views share that one field, they cannot hold
 * different dates. AddMapping registers a two-way AutoMapper map to the ImpactApi entity of the
 * same name.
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
    /// Client-side record of the ImpactApi entity ImpNamedSetting (table IMP_NAMED_SETTING).
    /// ProtoMember tags 1 to 13 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpNamedSetting : Entity, IDtoMapping
    {
        /// <summary>
        /// The constructor leaves the int fields alone, so they stay 0 until assigned and a new
        /// instance reports Id 0 and ProductionCompanyId 0.
        /// </summary>
        private int _ProductionCompanyId;
        private string _Userid;
        private int _ObjectType;
        private string _ObjectName;
        private int _Scope;
        private string _SettingName;
        private string _Title;
        /// <summary>
        /// _IsDefault and _IsGlobal are plain ints. Their setters accept any value, not only 0 and
        /// 1, and compare numerically.
        /// </summary>
        private int _IsDefault;
        private int _IsGlobal;
        private string _Setting;
        private string _ChangedBy;
        private DateTime? _ChangedDate;
        private int _Id;

        [ProtoMember(1)]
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

        [ProtoMember(2)]
        public string Userid
        {
            get { return _Userid; }
            set
            {
                if (value == _Userid) return;
                _Userid = value;
                OnPropertyChanged("Userid");
            }
        }

        [ProtoMember(3)]
        public int ObjectType
        {
            get { return _ObjectType; }
            set
            {
                if (value == _ObjectType) return;
                _ObjectType = value;
                OnPropertyChanged("ObjectType");
            }
        }

        [ProtoMember(4)]
        public string ObjectName
        {
            get { return _ObjectName; }
            set
            {
                if (value == _ObjectName) return;
                _ObjectName = value;
                OnPropertyChanged("ObjectName");
            }
        }

        [ProtoMember(5)]
        public int Scope
        {
            get { return _Scope; }
            set
            {
                if (value == _Scope) return;
                _Scope = value;
                OnPropertyChanged("Scope");
            }
        }

        [ProtoMember(6)]
        public string SettingName
        {
            get { return _SettingName; }
            set
            {
                if (value == _SettingName) return;
                _SettingName = value;
                OnPropertyChanged("SettingName");
            }
        }

        [ProtoMember(7)]
        public string Title
        {
            get { return _Title; }
            set
            {
                if (value == _Title) return;
                _Title = value;
                OnPropertyChanged("Title");
            }
        }

        [ProtoMember(8)]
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

        [ProtoMember(9)]
        public int IsGlobal
        {
            get { return _IsGlobal; }
            set
            {
                if (value == _IsGlobal) return;
                _IsGlobal = value;
                OnPropertyChanged("IsGlobal");
            }
        }

        [ProtoMember(10)]
        public string Setting
        {
            get { return _Setting; }
            set
            {
                if (value == _Setting) return;
                _Setting = value;
                OnPropertyChanged("Setting");
            }
        }

        [ProtoMember(11)]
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
        /// This property has no backing field. The getter recomputes from ChangedDate on every
        /// read, and the setter writes through ChangedDate, so tag 12 on the wire and ChangedDate
        /// in code always reflect the same stored date.
        /// </summary>
        [ProtoMember(12)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set
            {
                // If the converted incoming value equals the current ChangedDate, including both
                // being null, nothing is assigned or raised.
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return;
                // Assigning through the ChangedDate property rather than the field raises
                // "ChangedDate" first, and the next line then raises "ChangedDateUTC". One change
                // made here therefore notifies both names, in that order.
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        /// <summary>
        /// This property has no ProtoMember, so it is serialized only through ChangedDateUTC. Its
        /// setter raises only "ChangedDate", so listeners of ChangedDateUTC are not told when the
        /// date is set here.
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

        [ProtoMember(13)]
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
        /// Only the six string properties are set to "". Each assignment passes the setter check
        /// because its field starts null, so construction itself raises six notifications.
        /// </summary>
        public ImpNamedSetting()
        {
            Userid = "";
            ObjectName = "";
            SettingName = "";
            Title = "";
            Setting = "";
            ChangedBy = "";
        }

        /// <summary>
        /// MemberList.None turns off AutoMapper's unmapped-member check. A property added or
        /// renamed here without a same-named counterpart is therefore left out of the map silently,
        /// in both directions created by ReverseMap, instead of failing configuration validation.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpNamedSetting, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpNamedSetting>(MemberList.None).ReverseMap();
        }
    }
}
