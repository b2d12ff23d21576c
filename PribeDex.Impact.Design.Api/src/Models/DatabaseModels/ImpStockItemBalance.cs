/*
 * Keeps one stock balance row as a change-notifying record: an integer ProductionFactoryId, three
 * strings, an integer Balance, a nullable change timestamp, the string ChangedBy and an integer
 * Id. Setters store a value and raise the inherited OnPropertyChanged only when it changes. The
 * timestamp is kept as DateTime? and reaches protobuf-net through ChangedDateUTC, which converts
 * with DateTimeConverter on each read and write; AddMapping maps the record to and from the shared
 * ImpactApi entity.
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
    /// Client-side record of the ImpactApi entity ImpStockItemBalance (table IMP_STOCK_ITEM_BALANCE).
    /// ProtoMember tags 1 to 8 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpStockItemBalance : Entity, IDtoMapping
    {
        /// <summary>
        /// ProductionFactoryId and Balance are plain ints with no range check, so negative values
        /// are stored as given and both start at 0.
        /// </summary>
        private int _ProductionFactoryId;
        private string _Factory;
        private string _Project;
        private string _ElementMark;
        private int _Balance;
        private DateTime? _ChangedDate;
        private string _ChangedBy;
        private int _Id;

        [ProtoMember(1)]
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

        [ProtoMember(2)]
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

        [ProtoMember(3)]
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

        [ProtoMember(4)]
        public string ElementMark
        {
            get { return _ElementMark; }
            set
            {
                if (value == _ElementMark) return;
                _ElementMark = value;
                OnPropertyChanged("ElementMark");
            }
        }

        [ProtoMember(5)]
        public int Balance
        {
            get { return _Balance; }
            set
            {
                if (value == _Balance) return;
                _Balance = value;
                OnPropertyChanged("Balance");
            }
        }

        [ProtoMember(6)]
        public long? ChangedDateUTC
        {
            // Derived from ChangedDate on each read; no long value is stored.
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set
            {
                // A value converting to the date already held returns silently; otherwise
                // ChangedDate is set through its property, raising ChangedDate and then
                // ChangedDateUTC.
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate) return;
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        /// <summary>
        /// Assigning here directly raises ChangedDate only, so code listening for ChangedDateUTC is
        /// not told of the change.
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

        [ProtoMember(7)]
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
        /// The four strings go from null to "" through their setters, raising one notification
        /// each; ChangedDate stays null and the ints stay 0.
        /// </summary>
        public ImpStockItemBalance()
        {
            Factory = "";
            Project = "";
            ElementMark = "";
            ChangedBy = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None switches off AutoMapper's unmapped-member check for this map;
            // ReverseMap writes back through the setters, so unchanged values raise nothing.
            profile.CreateMap<ImpStockItemBalance, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpStockItemBalance>(MemberList.None).ReverseMap();
        }
    }
}
