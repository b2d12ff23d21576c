using PribeDex.Impact.Design.Api.Converters;
using System;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    ///Description for the ImpCalendarInvalidDays Class.<br />
    ///Table: imp_CalendarInvalidDays<br />
    ///Database: ImpactDM<br />
    ///</summary>
    [ProtoBuf.ProtoContract()]
    public class ImpCalendarInvalidDays : Infrastructure.Entity, IDtoMapping
    {
        /// <summary>
        /// Each setter returns early when the value is unchanged, so OnPropertyChanged fires only
        /// on a real change and listeners never see redundant notifications.
        /// </summary>
        private int _ProductionCompanyId;
        /// <summary>
        ///Description for ProductionCompanyId.
        ///Table: imp_CalendarInvalidDays<br />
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
        ///Table: imp_CalendarInvalidDays<br />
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
        ///Description for DayUTC.
        ///Table: imp_CalendarInvalidDays<br />
        ///DayUTC<br />
        ///Primary key: False<br />
        ///Nullable: False<br />
        ///DataType: INTEGER<br />
        /// </summary>
        [ProtoMember(3)]
        public long DayUTC
        {
            get
            {
                // DayUTC stores nothing of its own; it is computed from Day on every read, so Day
                // is the single source of truth and the two can never disagree.
                return Converters.DateTimeConverter.ToUTCDateTime(Day);
            }
            set
            {
                // The incoming number is converted back to a local DateTime before comparing, so
                // an equal moment arriving as a number counts as no change and raises nothing.
                if (DateTimeConverter.ToDateTimeLocalNotNullable(value) == Day)
                    return;
                // Assigning through the Day property, not the field, means one real change raises
                // both "Day" and then "DayUTC", in that order.
                Day = DateTimeConverter.ToDateTimeLocalNotNullable(value);
                OnPropertyChanged("DayUTC");
            }
        } // DayUTC


        /// <summary>
        /// Day carries no ProtoMember attribute, so it travels over protobuf only through DayUTC as
        /// field 3; renumbering or removing DayUTC would drop the date from the stream.
        /// </summary>
        private DateTime _Day;
        /// <summary>
        ///Description for Day.
        ///Table: imp_CalendarInvalidDays<br />
        ///Day<br />
        ///Primary key: False<br />
        ///Nullable: False<br />
        ///DataType: DateTime<br />
        /// </summary>
        public DateTime Day
        {
            get
            {
                return _Day;
            }
            set
            {
                if (value == _Day)
                    return;
                _Day = value;
                OnPropertyChanged("Day");
            }
        } // Day

        private int _DayType;
        /// <summary>
        ///Description for DayType.
        ///Table: imp_CalendarInvalidDays<br />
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
        ///Table: imp_CalendarInvalidDays<br />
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
        ///Table: imp_CalendarInvalidDays<br />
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
                // The nullable overload is used here, so a null ChangedDate gives a null
                // ChangedDateUTC and field 6 is left out of the stream.
                return Converters.DateTimeConverter.ToUTCDateTime(ChangedDate);
            }
            set
            {
                // Null converts to a null DateTime?, so setting null when ChangedDate is already
                // null is treated as no change.
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate)
                    return;
                // Setting through ChangedDate raises "ChangedDate" before "ChangedDateUTC".
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        } // ChangedDateUTC


        /// <summary>
        /// Like Day, ChangedDate is not serialized directly; ChangedDateUTC is its only wire form.
        /// </summary>
        private DateTime? _ChangedDate;
        /// <summary>
        ///Description for ChangedDate.
        ///Table: imp_CalendarInvalidDays<br />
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
        /// ProtoMember numbers 1 to 7 are the wire contract; reordering or reusing them breaks data
        /// already serialized with this layout.
        /// </summary>
        private int _Id;
        /// <summary>
        ///Description for Id.
        ///Table: imp_CalendarInvalidDays<br />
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


        public virtual ImpProductionCompany ImpProductionCompany { get; set; } // fk_imp_CalendarInvalidDays_imp_ProductionCompany
        /// <summary>
        ///Default constructor for imp_CalendarInvalidDays.
        ///Table: imp_CalendarInvalidDays
        ///Database: ImpactDM
        ///</summary>
        public ImpCalendarInvalidDays()
        {
            ProductionCompanyId = 0; // INTEGER
            DivisionId = 0; // INTEGER
            // Day defaults to the current local time, not a date-only value, so a new record
            // carries a time of day until Day is set.
            Day = DateTime.Now; // Setting the DateTime.Now for "Day" default is DateTime. // DateTime
            DayType = 0; // INTEGER
            // ChangedBy starts as an empty string rather than null because the column is declared
            // not nullable.
            ChangedBy = ""; // VARCHAR
        } // ImpCalendarInvalidDays

        #region IDtoMapping Support
        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's unmapped-member check, so members missing on
            // either side are skipped silently rather than failing configuration validation;
            // ReverseMap adds the mapping back from the shared entity.
            profile.CreateMap<ImpCalendarInvalidDays, Common.Standard.ImpactApi.Model.Entities.ImpCalendarInvalidDays>(MemberList.None).ReverseMap();
        }
        #endregion
    } // ImpCalendarInvalidDays
} // PribeDex.Impact.Design.Api.Models.DatabaseModels
