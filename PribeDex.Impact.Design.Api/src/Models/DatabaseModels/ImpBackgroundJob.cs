/*
 * Holds one background job row as an object that raises change notifications for protobuf-net and
 * AutoMapper, with job settings such as a run mode, an interval, a next start date and seven
 * per-weekday int flags. Plain properties store into private fields and call OnPropertyChanged
 * only when the value changes. Each of the three nullable DateTime values has a long? companion
 * property that carries the wire tag. The companion's getter converts the stored DateTime? with
 * DateTimeConverter.ToUTCDateTime, and its setter converts back with ToDateTimeLocal and assigns
 * through the DateTime? property. The constructor sets the five string properties to "", and
 * AddMapping registers the two-way map to the shared ImpactApi entity.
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
    /// Client-side record of the ImpactApi entity ImpBackgroundJob (table IMP_BACKGROUND_JOB).
    /// ProtoMember tags 1 to 22 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpBackgroundJob : Entity, IDtoMapping
    {
        /// <summary>
        /// Only the properties read and write these fields, which keeps every change behind the
        /// equality check and the OnPropertyChanged call.
        /// </summary>
        private int _ProductionCompanyId;
        private int _ProductionFactoryId;
        private string _JobName;
        private string _Description;
        private string _Parameter;
        private string _ParameterValue;
        private int _RunMode;
        /// <summary>
        /// IsEnabled and the Run* flags are ints, so any value, not just 0 and 1, is stored and
        /// notified. Nothing here restricts the range.
        /// </summary>
        private int _IsEnabled;
        private int _Status;
        private DateTime? _LastStarted;
        private string _StartedBy;
        private DateTime? _NextStartDate;
        private int _RepetitionInternval;
        private DateTime? _ChangedDate;
        private int _RunSun;
        private int _RunSat;
        private int _RunFri;
        private int _RunThu;
        private int _RunWed;
        private int _RunTue;
        private int _RunMon;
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
        public int ProductionFactoryId
        {
            get { return _ProductionFactoryId; }
            set
            {
                if (value == _ProductionFactoryId) return;
                _ProductionFactoryId = value;
                OnPropertyChanged("ProductionFactoryId");
            }
        }

        [ProtoMember(3)]
        public string JobName
        {
            get { return _JobName; }
            set
            {
                if (value == _JobName) return;
                _JobName = value;
                OnPropertyChanged("JobName");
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
        public string Parameter
        {
            get { return _Parameter; }
            set
            {
                if (value == _Parameter) return;
                _Parameter = value;
                OnPropertyChanged("Parameter");
            }
        }

        [ProtoMember(6)]
        public string ParameterValue
        {
            get { return _ParameterValue; }
            set
            {
                if (value == _ParameterValue) return;
                _ParameterValue = value;
                OnPropertyChanged("ParameterValue");
            }
        }

        [ProtoMember(7)]
        public int RunMode
        {
            get { return _RunMode; }
            set
            {
                if (value == _RunMode) return;
                _RunMode = value;
                OnPropertyChanged("RunMode");
            }
        }

        [ProtoMember(8)]
        public int IsEnabled
        {
            get { return _IsEnabled; }
            set
            {
                if (value == _IsEnabled) return;
                _IsEnabled = value;
                OnPropertyChanged("IsEnabled");
            }
        }

        [ProtoMember(9)]
        public int Status
        {
            get { return _Status; }
            set
            {
                if (value == _Status) return;
                _Status = value;
                OnPropertyChanged("Status");
            }
        }

        [ProtoMember(10)]
        public long? LastStartedUTC
        {
            // This getter has no field of its own and is computed on every read from LastStarted.
            // Serialization therefore writes whatever LastStarted holds at that moment, and a null
            // LastStarted is handed to the converter as is.
            get { return DateTimeConverter.ToUTCDateTime(LastStarted); }
            set
            {
                // The incoming long? is converted and compared with the stored DateTime?. DateTime
                // equality compares ticks only, so two values with the same ticks but a different
                // Kind count as equal and the set is skipped.
                if (DateTimeConverter.ToDateTimeLocal(value) == LastStarted) return;
                // Assigning through LastStarted rather than _LastStarted lets that setter call
                // OnPropertyChanged("LastStarted") first. The next line then adds
                // "LastStartedUTC", so one change made through the long? produces two
                // notifications in that order. ToDateTimeLocal runs twice per change, once for the
                // check and once here.
                LastStarted = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("LastStartedUTC");
            }
        }

        public DateTime? LastStarted
        {
            get { return _LastStarted; }
            set
            {
                // Setting LastStarted directly calls OnPropertyChanged only with "LastStarted",
                // even though LastStartedUTC returns a different value on its next read.
                if (value == _LastStarted) return;
                _LastStarted = value;
                OnPropertyChanged("LastStarted");
            }
        }

        [ProtoMember(11)]
        public string StartedBy
        {
            get { return _StartedBy; }
            set
            {
                if (value == _StartedBy) return;
                _StartedBy = value;
                OnPropertyChanged("StartedBy");
            }
        }

        [ProtoMember(12)]
        public long? NextStartDateUTC
        {
            // This works like LastStartedUTC but is derived from NextStartDate, so the long? holds
            // no state and cannot drift from the DateTime? it reads.
            get { return DateTimeConverter.ToUTCDateTime(NextStartDate); }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == NextStartDate) return;
                NextStartDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("NextStartDateUTC");
            }
        }

        public DateTime? NextStartDate
        {
            get { return _NextStartDate; }
            set
            {
                if (value == _NextStartDate) return;
                _NextStartDate = value;
                OnPropertyChanged("NextStartDate");
            }
        }

        [ProtoMember(13)]
        public int RepetitionInternval
        {
            get { return _RepetitionInternval; }
            set
            {
                // RepetitionInternval is stored as given. Zero, negative and very large values
                // pass through the equality check like any other int.
                if (value == _RepetitionInternval) return;
                _RepetitionInternval = value;
                OnPropertyChanged("RepetitionInternval");
            }
        }

        [ProtoMember(14)]
        public long? ChangedDateUTC
        {
            // On a job whose ChangedDate was never set, reading this hands null to ToUTCDateTime,
            // and DateTimeConverter decides what comes back.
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
        /// The seven day flags take tags 15 to 21, from RunSun down to RunMon. Code that pairs them
        /// with weekdays must go by name or tag, not by position.
        /// </summary>
        [ProtoMember(15)]
        public int RunSun
        {
            get { return _RunSun; }
            set
            {
                if (value == _RunSun) return;
                _RunSun = value;
                OnPropertyChanged("RunSun");
            }
        }

        [ProtoMember(16)]
        public int RunSat
        {
            get { return _RunSat; }
            set
            {
                if (value == _RunSat) return;
                _RunSat = value;
                OnPropertyChanged("RunSat");
            }
        }

        [ProtoMember(17)]
        public int RunFri
        {
            get { return _RunFri; }
            set
            {
                if (value == _RunFri) return;
                _RunFri = value;
                OnPropertyChanged("RunFri");
            }
        }

        [ProtoMember(18)]
        public int RunThu
        {
            get { return _RunThu; }
            set
            {
                if (value == _RunThu) return;
                _RunThu = value;
                OnPropertyChanged("RunThu");
            }
        }

        [ProtoMember(19)]
        public int RunWed
        {
            get { return _RunWed; }
            set
            {
                if (value == _RunWed) return;
                _RunWed = value;
                OnPropertyChanged("RunWed");
            }
        }

        [ProtoMember(20)]
        public int RunTue
        {
            get { return _RunTue; }
            set
            {
                if (value == _RunTue) return;
                _RunTue = value;
                OnPropertyChanged("RunTue");
            }
        }

        [ProtoMember(21)]
        public int RunMon
        {
            get { return _RunMon; }
            set
            {
                if (value == _RunMon) return;
                _RunMon = value;
                OnPropertyChanged("RunMon");
            }
        }

        /// <summary>
        /// Id holds the last tag, 22, so any serialized property added later needs a tag above 22.
        /// </summary>
        [ProtoMember(22)]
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
        /// Only the five string properties are set here. The three DateTime? values start null, so
        /// their long? twins are derived from null until set, and every int starts at 0. Each ""
        /// assignment differs from the null field, so construction makes five OnPropertyChanged
        /// calls, JobName first and StartedBy last.
        /// </summary>
        public ImpBackgroundJob()
        {
            JobName = "";
            Description = "";
            Parameter = "";
            ParameterValue = "";
            StartedBy = "";
        }

        /// <summary>
        /// This is the same two-way map as for the other records, built without member validation
        /// because of MemberList.None. Name matching decides what is copied, and a mismatch is not
        /// reported.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpBackgroundJob, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpBackgroundJob>(MemberList.None).ReverseMap();
        }
    }
}
