/*
 * Holds a calendar entry that assigns a day type to a company's standard production form over a
 * validity range, plus who changed it and when. Dates live in nullable DateTime properties that
 * are not serialized. Instead, protobuf-net reads and writes long? companions (ValidFromUTC,
 * InvalidFromUTC, ChangedDateUTC) whose getters and setters convert through DateTimeConverter.
 * Setting a companion assigns through the DateTime property, so a real change notifies both names.
 * AutoMapper maps the class both ways to the Common entity of the same name.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpProductionFormCalendar : Entity, IDtoMapping
    {
        private int _ProductionCompanyId;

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

        private int _ProductionFormStdId;

        [ProtoMember(2)]
        public int ProductionFormStdId
        {
            get { return _ProductionFormStdId; }
            set
            {
                if (value == _ProductionFormStdId) return;
                _ProductionFormStdId = value;
                OnPropertyChanged("ProductionFormStdId");
            }
        }

        /// <summary>
        /// The getter is computed from ValidFrom on every read, so this property has no field of
        /// its own, and protobuf-net writes whatever ToUTCDateTime returns as tag 3.
        /// </summary>
        [ProtoMember(3)]
        public long? ValidFromUTC
        {
            get
            {
                return DateTimeConverter.ToUTCDateTime(ValidFrom);
            }
            set
            {
                // The incoming long? is converted with ToDateTimeLocal and compared with
                // ValidFrom. If it differs, assigning through the ValidFrom setter first calls
                // OnPropertyChanged("ValidFrom"), then OnPropertyChanged("ValidFromUTC") follows;
                // the conversion runs twice per change.
                if (DateTimeConverter.ToDateTimeLocal(value) == ValidFrom) return;
                ValidFrom = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ValidFromUTC");
            }
        }

        private System.DateTime? _ValidFrom;

        /// <summary>
        /// Without a ProtoMember tag, this value reaches the wire only through ValidFromUTC.
        /// </summary>
        public System.DateTime? ValidFrom
        {
            get { return _ValidFrom; }
            set
            {
                if (value == _ValidFrom) return;
                _ValidFrom = value;
                OnPropertyChanged("ValidFrom");
            }
        }

        [ProtoMember(4)]
        public long? InvalidFromUTC
        {
            get
            {
                return DateTimeConverter.ToUTCDateTime(InvalidFrom);
            }
            set
            {
                // This follows the same two-step pattern as ValidFromUTC: a change notifies
                // InvalidFrom and then InvalidFromUTC.
                if (DateTimeConverter.ToDateTimeLocal(value) == InvalidFrom) return;
                InvalidFrom = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("InvalidFromUTC");
            }
        }

        private System.DateTime? _InvalidFrom;

        public System.DateTime? InvalidFrom
        {
            get { return _InvalidFrom; }
            set
            {
                if (value == _InvalidFrom) return;
                _InvalidFrom = value;
                OnPropertyChanged("InvalidFrom");
            }
        }

        private int _DayType;

        [ProtoMember(5)]
        public int DayType
        {
            get { return _DayType; }
            set
            {
                if (value == _DayType) return;
                _DayType = value;
                OnPropertyChanged("DayType");
            }
        }

        private string _ChangedBy;

        [ProtoMember(6)]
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
        /// Tag 7 carries ChangedDate in converted form, with the same compare, assign-through and
        /// double notification.
        /// </summary>
        [ProtoMember(7)]
        public long? ChangedDateUTC
        {
            get
            {
                return DateTimeConverter.ToUTCDateTime(ChangedDate);
            }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return;
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        private System.DateTime? _ChangedDate;

        public System.DateTime? ChangedDate
        {
            get { return _ChangedDate; }
            set
            {
                if (value == _ChangedDate) return;
                _ChangedDate = value;
                OnPropertyChanged("ChangedDate");
            }
        }

        private int _Id;

        [ProtoMember(8)]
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
        /// Navigation properties have no ProtoMember tag and no change notification, so
        /// serialization and OnPropertyChanged both ignore them.
        /// </summary>
        public virtual ImpProductionCompany ImpProductionCompany { get; set; }

        public virtual ImpProductionFormStd ImpProductionFormStd { get; set; }

        public ImpProductionFormCalendar()
            : base()
        {
            // The date fields are not touched here and stay null. Only ChangedBy notifies, since
            // "" differs from its null field, while the zero ints equal their defaults.
            ProductionCompanyId = 0;
            ProductionFormStdId = 0;
            DayType = 0;
            ChangedBy = "";
        }
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionFormCalendar, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpProductionFormCalendar>(MemberList.None)
				.ReverseMap();
        }
    }
}
