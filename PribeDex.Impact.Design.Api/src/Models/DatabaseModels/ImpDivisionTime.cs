/*
 * Holds one division time row as a bindable object for protobuf-net transfer and two-way
 * AutoMapper copying with the ImpactApi entity of the same name. StartPeriod is a non-nullable
 * DateTime and EndPeriod a nullable one. Each has a long companion with no storage that converts
 * through DateTimeConverter on every read and write; the start uses the non-nullable converter.
 * Setters store the value and call OnPropertyChanged only when it changes, and Id carries the last
 * tag.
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
    /// Client-side record of the ImpactApi entity ImpDivisionTime (table IMP_DIVISION_TIME).
    /// ProtoMember tags 1 to 8 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpDivisionTime : Entity, IDtoMapping
    {
        private int _ProductionCompanyId;
        private int _DivisionId;
        private int _Shift;
        /// <summary>
        /// _StartPeriod is not nullable and the class has no constructor, so a new instance holds
        /// default(DateTime), which is DateTime.MinValue, until something assigns it.
        /// </summary>
        private DateTime _StartPeriod;
        private DateTime? _EndPeriod;
        /// <summary>
        /// _AvailableTime is a double compared with ==. NaN never equals itself, so assigning NaN
        /// always notifies, even when NaN is already stored.
        /// </summary>
        private double _AvailableTime;
        private int _AvailableForm;
        /// <summary>
        /// _Id is declared and tagged last. Its tag 8 identifies it on the wire, not its position
        /// among the fields.
        /// </summary>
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
        public int DivisionId
        {
            get { return _DivisionId; }
            set
            {
                if (value == _DivisionId) return;
                _DivisionId = value;
                OnPropertyChanged("DivisionId");
            }
        }

        [ProtoMember(3)]
        public int Shift
        {
            get { return _Shift; }
            set
            {
                if (value == _Shift) return;
                _Shift = value;
                OnPropertyChanged("Shift");
            }
        }

        [ProtoMember(4)]
        public long StartPeriodUTC
        {
            // This passes the non-nullable StartPeriod, so the property is long rather than long?
            // and has no null state to send.
            get { return DateTimeConverter.ToUTCDateTime(StartPeriod); }
            set
            {
                // ToDateTimeLocalNotNullable is used because the target is DateTime. The guard
                // compares ticks only, so a converted value with equal ticks but a different Kind
                // is not stored.
                if (DateTimeConverter.ToDateTimeLocalNotNullable(value) == StartPeriod) return;
                // Assigning the StartPeriod property notifies "StartPeriod" first, and then this
                // setter notifies "StartPeriodUTC".
                StartPeriod = DateTimeConverter.ToDateTimeLocalNotNullable(value);
                OnPropertyChanged("StartPeriodUTC");
            }
        }

        /// <summary>
        /// Setting StartPeriod directly notifies only its own name, even though StartPeriodUTC
        /// reads from it.
        /// </summary>
        public DateTime StartPeriod
        {
            get { return _StartPeriod; }
            set
            {
                if (value == _StartPeriod) return;
                _StartPeriod = value;
                OnPropertyChanged("StartPeriod");
            }
        }

        [ProtoMember(5)]
        public long? EndPeriodUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(EndPeriod); }
            set
            {
                // EndPeriod is nullable, so this side uses the nullable converter. If the
                // converted value and EndPeriod are both null, the guard returns early without
                // notifying.
                if (DateTimeConverter.ToDateTimeLocal(value) == EndPeriod) return;
                EndPeriod = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("EndPeriodUTC");
            }
        }

        public DateTime? EndPeriod
        {
            get { return _EndPeriod; }
            set
            {
                if (value == _EndPeriod) return;
                _EndPeriod = value;
                OnPropertyChanged("EndPeriod");
            }
        }

        [ProtoMember(6)]
        public double AvailableTime
        {
            get { return _AvailableTime; }
            set
            {
                if (value == _AvailableTime) return;
                _AvailableTime = value;
                OnPropertyChanged("AvailableTime");
            }
        }

        [ProtoMember(7)]
        public int AvailableForm
        {
            get { return _AvailableForm; }
            set
            {
                if (value == _AvailableForm) return;
                _AvailableForm = value;
                OnPropertyChanged("AvailableForm");
            }
        }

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
        /// This is a two-way map with MemberList.None, so neither direction is validated for
        /// unmatched members. Mapping into this class goes through the setters, so each changed
        /// value notifies.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpDivisionTime, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpDivisionTime>(MemberList.None).ReverseMap();
        }
    }
}
