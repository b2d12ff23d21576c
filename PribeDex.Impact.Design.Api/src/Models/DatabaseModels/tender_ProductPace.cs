/*
 * Holds one product pace row with these values: product and factory ids, an optional division id,
 * an Order, a StartDate-to-EndDate period, a double Pace, two free strings, and created and
 * changed audit fields. Four nullable DateTime fields are each exposed twice: once directly, and
 * once as a *UTC long. The long is computed from the DateTime on every read and written back
 * through the DateTime setter, so both views share one field. Every setter returns early on an
 * equal value; otherwise it stores the value and calls the inherited OnPropertyChanged with its
 * own name. protobuf-net serializes the tagged properties, and AutoMapper copies them to and from
 * the shared ProductPace entity.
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
    /// Client-side record of the ImpactApi entity ProductPace (table tender.PRODUCT_PACE).
    /// ProtoMember tags 1 to 14 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class tender_ProductPace : Entity, IDtoMapping
    {
        private int _Id;
        private int _ProductId;
        /// <summary>
        /// This is the only nullable int in the class.
        /// </summary>
        private int? _ProductionDivisionStdId;
        private int _ProductionFactoryId;
        private int _Order;
        /// <summary>
        /// These four DateTime? fields are the only storage for dates; the *UTC properties have no
        /// field of their own.
        /// </summary>
        private DateTime? _StartDate;
        private DateTime? _EndDate;
        /// <summary>
        /// Pace is a double compared exactly by its setter, so NaN always counts as a change.
        /// </summary>
        private double _Pace;
        private string _Description;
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
        public int ProductId
        {
            get { return _ProductId; }
            set
            {
                if (value == _ProductId) return;
                _ProductId = value;
                OnPropertyChanged("ProductId");
            }
        }

        [ProtoMember(3)]
        public int? ProductionDivisionStdId
        {
            get { return _ProductionDivisionStdId; }
            set
            {
                // Lifted == treats null as equal to null, so assigning null to a null field raises
                // nothing, while null against 0 is a change.
                if (value == _ProductionDivisionStdId) return;
                _ProductionDivisionStdId = value;
                OnPropertyChanged("ProductionDivisionStdId");
            }
        }

        [ProtoMember(4)]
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

        [ProtoMember(5)]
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

        [ProtoMember(6)]
        public long? StartDateUTC
        {
            // Computed from StartDate on every read, so it cannot drift from the DateTime value.
            get { return DateTimeConverter.ToUTCDateTime(StartDate); }
            set
            {
                // The incoming long is converted to DateTime, the stored form, before comparing.
                // DateTime equality compares ticks only, so a converted value with the same ticks
                // but a different Kind counts as unchanged and nothing is written.
                if (DateTimeConverter.ToDateTimeLocal(value) == StartDate) return;
                // Writing through the StartDate property raises "StartDate" first, and the next
                // line raises "StartDateUTC", so one change fires both names.
                StartDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("StartDateUTC");
            }
        }

        public DateTime? StartDate
        {
            get { return _StartDate; }
            set
            {
                // A direct StartDate write raises only "StartDate"; "StartDateUTC" is raised only
                // when the long setter is used.
                if (value == _StartDate) return;
                _StartDate = value;
                OnPropertyChanged("StartDate");
            }
        }

        [ProtoMember(7)]
        public long? EndDateUTC
        {
            // Same pattern as StartDateUTC over EndDate: derived on read, written back through the
            // EndDate setter, raising "EndDate" then "EndDateUTC".
            get { return DateTimeConverter.ToUTCDateTime(EndDate); }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == EndDate) return;
                EndDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("EndDateUTC");
            }
        }

        public DateTime? EndDate
        {
            get { return _EndDate; }
            set
            {
                if (value == _EndDate) return;
                _EndDate = value;
                OnPropertyChanged("EndDate");
            }
        }

        [ProtoMember(8)]
        public double Pace
        {
            get { return _Pace; }
            set
            {
                if (value == _Pace) return;
                _Pace = value;
                OnPropertyChanged("Pace");
            }
        }

        [ProtoMember(9)]
        public string Description
        {
            get { return _Description; }
            set
            {
                // Ordinal string comparison: an equal string is no change, but "" against null or
                // a case difference is.
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        [ProtoMember(10)]
        public string Parameters
        {
            get { return _Parameters; }
            set
            {
                if (value == _Parameters) return;
                _Parameters = value;
                OnPropertyChanged("Parameters");
            }
        }

        [ProtoMember(11)]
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

        [ProtoMember(12)]
        public long? CreatedDateUTC
        {
            // CreatedDateUTC follows the StartDateUTC pattern over CreatedDate, so setting it
            // raises both "CreatedDate" and "CreatedDateUTC".
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                // As with the other dates, the comparison is on the converted DateTime and ignores
                // Kind.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate) return;
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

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

        [ProtoMember(13)]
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

        [ProtoMember(14)]
        public long? ChangedDateUTC
        {
            // ChangedDateUTC follows the same pattern over ChangedDate; only this long form is
            // tagged, so ChangedDate reaches the wire through tag 14 alone.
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
                // A direct ChangedDate write raises only "ChangedDate".
                if (value == _ChangedDate) return;
                _ChangedDate = value;
                OnPropertyChanged("ChangedDate");
            }
        }

        public tender_ProductPace()
        {
            // The four string fields start as null, so each assignment passes its guard and raises
            // its notification. Afterwards the strings are empty, while the dates stay null,
            // ProductionDivisionStdId stays null, and the other numbers stay 0.
            Description = "";
            Parameters = "";
            CreatedBy = "";
            ChangedBy = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's unmapped-member validation, and ReverseMap
            // adds the entity-to-record direction. Members are matched by name, so a rename on
            // either side stops that value being copied without any error.
            profile.CreateMap<tender_ProductPace, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ProductPace>(MemberList.None).ReverseMap();
        }
    }
}
