/*
 * Holds one number generator row: key strings, an int range and a next number, all as
 * change-notifying properties that protobuf-net serializes. ChangedDate is the only stored date,
 * and ChangedDateUTC converts it to and from a long? through DateTimeConverter and is the form
 * sent on the wire. Setters raise the inherited OnPropertyChanged only when the value differs.
 * AddMapping wires a two-way AutoMapper map to the ImpactApi entity of the same name.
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
    /// Client-side record of the ImpactApi entity ImpNumGen (table IMP_NUM_GEN).
    /// ProtoMember tags 1 to 11 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpNumGen : Entity, IDtoMapping
    {
        private int _ProductionCompanyId;
        private string _CustomKey;
        private string _Variable;
        private string _Factory;
        private string _Project;
        private string _Description;
        /// <summary>
        /// UpperBound, LowerBound and NextNumber are stored exactly as given. Nothing here checks
        /// that NextNumber lies between the bounds, that the bounds are in order, or advances
        /// NextNumber.
        /// </summary>
        private int _UpperBound;
        private int _LowerBound;
        private int _NextNumber;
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
        public string CustomKey
        {
            get { return _CustomKey; }
            set
            {
                if (value == _CustomKey) return;
                _CustomKey = value;
                OnPropertyChanged("CustomKey");
            }
        }

        [ProtoMember(3)]
        public string Variable
        {
            get { return _Variable; }
            set
            {
                if (value == _Variable) return;
                _Variable = value;
                OnPropertyChanged("Variable");
            }
        }

        [ProtoMember(4)]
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

        [ProtoMember(5)]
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
        public int UpperBound
        {
            get { return _UpperBound; }
            set
            {
                if (value == _UpperBound) return;
                _UpperBound = value;
                OnPropertyChanged("UpperBound");
            }
        }

        [ProtoMember(8)]
        public int LowerBound
        {
            get { return _LowerBound; }
            set
            {
                if (value == _LowerBound) return;
                _LowerBound = value;
                OnPropertyChanged("LowerBound");
            }
        }

        [ProtoMember(9)]
        public int NextNumber
        {
            get { return _NextNumber; }
            set
            {
                if (value == _NextNumber) return;
                _NextNumber = value;
                OnPropertyChanged("NextNumber");
            }
        }

        /// <summary>
        /// The getter recomputes from ChangedDate on every read, so it always agrees with it. A
        /// null ChangedDate is handed to DateTimeConverter as is.
        /// </summary>
        [ProtoMember(10)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set
            {
                // The comparison uses the converted value, so a write whose long? maps to the date
                // already held is a no-op. A null written over a null date also returns early.
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return;
                // Writing through the ChangedDate property raises "ChangedDate" before the next
                // line raises "ChangedDateUTC", so one change here produces two notifications.
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        /// <summary>
        /// Setting this directly raises only "ChangedDate". ChangedDateUTC now returns a different
        /// value, but no notification is raised under its name.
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

        [ProtoMember(11)]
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
        /// The five string properties start as "" so a new instance has no null keys, while the
        /// ints stay 0 and ChangedDate stays null. Each assignment passes the setter check against
        /// the null field and raises a notification.
        /// </summary>
        public ImpNumGen()
        {
            CustomKey = "";
            Variable = "";
            Factory = "";
            Project = "";
            Description = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpNumGen, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpNumGen>(MemberList.None).ReverseMap();
        }
    }
}
