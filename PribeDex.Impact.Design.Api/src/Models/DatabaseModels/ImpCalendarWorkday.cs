using PribeDex.Impact.Design.Api.Converters;
using System;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    ///Description for the ImpCalendarWorkday Class.<br />
    ///Table: imp_CalendarWorkdays<br />
    ///Database: ImpactDM<br />
    ///</summary>
    [ProtoBuf.ProtoContract()]
    public class ImpCalendarWorkday : Infrastructure.Entity, IDtoMapping
    {
        /// <summary>
        /// As in the other records, setters raise OnPropertyChanged only when the value really
        /// changes.
        /// </summary>
        private int _ProductionCompanyId;
        /// <summary>
        ///Description for ProductionCompanyId.
        ///Table: imp_CalendarWorkdays<br />
        ///ProductionCompanyId<br />
        ///Primary key: False<br />
        ///Nullable: False<br />
        ///DataType: INTEGER<br />
        /// </summary>
        [ProtoMember(1)]
        public int ProductionCompanyId
        {
            get
            {
                return _ProductionCompanyId;
            }
            set
            {
                if (value == _ProductionCompanyId)
                    return;
                _ProductionCompanyId = value;
                OnPropertyChanged("ProductionCompanyId");
            }
        } // ProductionCompanyId

        private int _DivisionId;
        /// <summary>
        ///Description for DivisionId.
        ///Table: imp_CalendarWorkdays<br />
        ///DivisionId<br />
        ///Primary key: False<br />
        ///Nullable: False<br />
        ///DataType: INTEGER<br />
        /// </summary>
        [ProtoMember(2)]
        public int DivisionId
        {
            get
            {
                return _DivisionId;
            }
            set
            {
                if (value == _DivisionId)
                    return;
                _DivisionId = value;
                OnPropertyChanged("DivisionId");
            }
        } // DivisionId

        /// <summary>
        /// Weekday is stored as a plain integer; this class does not check its range, so any int is
        /// accepted.
        /// </summary>
        private int _Weekday;
        /// <summary>
        ///Description for Weekday.
        ///Table: imp_CalendarWorkdays<br />
        ///Weekday<br />
        ///Primary key: False<br />
        ///Nullable: False<br />
        ///DataType: INTEGER<br />
        /// </summary>
        [ProtoMember(3)]
        public int Weekday
        {
            get
            {
                return _Weekday;
            }
            set
            {
                if (value == _Weekday)
                    return;
                _Weekday = value;
                OnPropertyChanged("Weekday");
            }
        } // Weekday

        private int _DayType;
        /// <summary>
        ///Description for DayType.
        ///Table: imp_CalendarWorkdays<br />
        ///DayType<br />
        ///Primary key: False<br />
        ///Nullable: False<br />
        ///DataType: INTEGER<br />
        /// </summary>
        [ProtoMember(4)]
        public int DayType
        {
            get
            {
                return _DayType;
            }
            set
            {
                if (value == _DayType)
                    return;
                _DayType = value;
                OnPropertyChanged("DayType");
            }
        } // DayType

        private string _ChangedBy;
        /// <summary>
        ///Description for ChangedBy.
        ///Table: imp_CalendarWorkdays<br />
        ///ChangedBy<br />
        ///Primary key: False<br />
        ///Nullable: False<br />
        ///DataType: VARCHAR<br />
        ///CharacterMaximumLength: 128<br />
        /// </summary>
        [ProtoMember(5)]
        public string ChangedBy
        {
            get
            {
                return _ChangedBy;
            }
            set
            {
                if (value == _ChangedBy)
                    return;
                _ChangedBy = value;
                OnPropertyChanged("ChangedBy");
            }
        } // ChangedBy

        /// <summary>
        ///Description for ChangedDateUTC.
        ///Table: imp_CalendarWorkdays<br />
        ///ChangedDateUTC<br />
        ///Primary key: False<br />
        ///Nullable: True<br />
        ///DataType: INTEGER<br />
        /// </summary>
        [ProtoMember(6)]
        public long? ChangedDateUTC
        {
            get
            {
                // ChangedDateUTC is derived from ChangedDate on each read; a null ChangedDate
                // yields null and field 6 is omitted on the wire.
                return Converters.DateTimeConverter.ToUTCDateTime(ChangedDate);
            }
            set
            {
                // The comparison is made on the converted local value, so an equivalent timestamp
                // raises no notification.
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate)
                    return;
                // Going through the ChangedDate property raises "ChangedDate" first and then
                // "ChangedDateUTC".
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        } // ChangedDateUTC


        /// <summary>
        /// ChangedDate has no ProtoMember attribute; it is serialized only through ChangedDateUTC.
        /// </summary>
        private DateTime? _ChangedDate;
        /// <summary>
        ///Description for ChangedDate.
        ///Table: imp_CalendarWorkdays<br />
        ///ChangedDate<br />
        ///Primary key: False<br />
        ///Nullable: True<br />
        ///DataType: DateTime<br />
        /// </summary>
        public DateTime? ChangedDate
        {
            get
            {
                return _ChangedDate;
            }
            set
            {
                if (value == _ChangedDate)
                    return;
                _ChangedDate = value;
                OnPropertyChanged("ChangedDate");
            }
        } // ChangedDate

        /// <summary>
        /// ProtoMember numbers 1 to 7 fix the wire layout; changing them breaks data already
        /// written in this format.
        /// </summary>
        private int _Id;
        /// <summary>
        ///Description for Id.
        ///Table: imp_CalendarWorkdays<br />
        ///Id<br />
        ///Primary key: True<br />
        ///Nullable: False<br />
        ///DataType: INTEGER<br />
        /// </summary>
        [ProtoMember(7)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (value == _Id)
                    return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        } // Id


        public virtual ImpProductionCompany ImpProductionCompany { get; set; } // fk_imp_CalendarWorkdays_imp_ProductionCompany
        /// <summary>
        ///Default constructor for imp_CalendarWorkdays.
        ///Table: imp_CalendarWorkdays
        ///Database: ImpactDM
        ///</summary>
        public ImpCalendarWorkday()
        {
            ProductionCompanyId = 0; // INTEGER
            DivisionId = 0; // INTEGER
            Weekday = 0; // INTEGER
            DayType = 0; // INTEGER
            // ChangedBy starts empty, not null, to match the non-nullable column.
            ChangedBy = ""; // VARCHAR
        } // ImpCalendarWorkday

        #region IDtoMapping Support
        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips the unmapped-member check in both directions, so a renamed
            // member on either side stops being copied without any error.
            profile.CreateMap<ImpCalendarWorkday, Common.Standard.ImpactApi.Model.Entities.ImpCalendarWorkday>(MemberList.None).ReverseMap();
        }
        #endregion
    } // ImpCalendarWorkday
} // PribeDex.Impact.Design.Api.Models.DatabaseModels
