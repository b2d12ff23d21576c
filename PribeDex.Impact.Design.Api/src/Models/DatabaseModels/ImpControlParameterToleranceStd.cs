/*
 * Holds one tolerance entry that belongs to a control parameter standard (an order, a value and a
 * From/To range). It supports protobuf serialization and raises property-change notifications.
 * Each hand-written setter compares the incoming value with the stored one and calls
 * OnPropertyChanged only when they differ. The dates are kept as nullable DateTime. They go on the
 * wire as long? through the *UTC properties, which read and write the same backing fields.
 * AddMapping registers a two-way AutoMapper map to the common entity type.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using System;


namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// The numbers in the ProtoMember attributes are wire tags. Renumbering or reusing a tag makes
    /// data serialized earlier read into the wrong properties.
    /// </summary>
    [ProtoContract]
    public class ImpControlParameterToleranceStd : Impact.Design.Api.Infrastructure.Entity, IDtoMapping
    {
        /// <summary>
        /// Assigning 0 to the numeric properties hits the equality guard and returns without
        /// notifying, because the fields already hold 0. The two string assignments do notify:
        /// _CreatedBy starts as null, and "" != null, so CreatedBy raises a change during
        /// construction.
        /// </summary>
        public ImpControlParameterToleranceStd()
        {
            this.ControlParameterStdId = 0;
            this.Order = 0;
            this.Value = 0;
            this.From = 0;
            this.To = 0;
            this.Type = 0;
            this.CreatedBy = "";
            this.ChangedBy = "";
        }

        private int _Id;
        [ProtoMember(1)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id)
                    return;

                _Id = value;
                OnPropertyChanged("Id");
            }
        }
        private int _ControlParameterStdId;
        [ProtoMember(2)]
        public int ControlParameterStdId
        {
            get { return _ControlParameterStdId; }
            set
            {
                if (value == _ControlParameterStdId)
                    return;

                _ControlParameterStdId = value;
                OnPropertyChanged("ControlParameterStdId");
            }
        }
        private int _Order;
        [ProtoMember(3)]
        public int Order
        {
            get { return _Order; }
            set
            {
                if (value == _Order)
                    return;

                _Order = value;
                OnPropertyChanged("Order");
            }
        }
        private double _Value;
        [ProtoMember(4)]
        public double Value
        {
            get { return _Value; }
            set
            {
                // This is an exact double comparison. Because NaN == NaN is false, assigning NaN
                // always counts as a change and raises a notification, even when the stored value
                // is already NaN.
                if (value == _Value)
                    return;

                _Value = value;
                OnPropertyChanged("Value");
            }
        }
        private double _From;
        [ProtoMember(5)]
        public double From
        {
            get { return _From; }
            set
            {
                if (value == _From)
                    return;

                _From = value;
                OnPropertyChanged("From");
            }
        }
        private double _To;
        [ProtoMember(6)]
        public double To
        {
            get { return _To; }
            set
            {
                if (value == _To)
                    return;

                _To = value;
                OnPropertyChanged("To");
            }
        }
        private int _Type;
        [ProtoMember(7)]
        public int Type
        {
            get { return _Type; }
            set
            {
                if (value == _Type)
                    return;

                _Type = value;
                OnPropertyChanged("Type");
            }
        }
        private string _CreatedBy;
        [ProtoMember(8)]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set
            {
                if (value == _CreatedBy)
                    return;

                _CreatedBy = value;
                OnPropertyChanged("CreatedBy");
            }
        }
        /// <summary>
        /// This has no backing field of its own. It is the serialized form of CreatedDate, which
        /// carries no ProtoMember and so is written and read only through this conversion.
        /// </summary>
        [ProtoMember(9)]
        public long? CreatedDateUTC
        {
            get
            {
                return Converters.DateTimeConverter.ToUTCDateTime(CreatedDate);
            }
            set
            {
                // The comparison is made after converting to local time. An incoming value that
                // converts to the current CreatedDate is ignored.
                if (Converters.DateTimeConverter.ToDateTimeLocal(value) == CreatedDate)
                    return;

                // The assignment goes through the CreatedDate setter, which raises "CreatedDate"
                // itself. A real change therefore fires two notifications, first CreatedDate and
                // then CreatedDateUTC.
                CreatedDate = Converters.DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        private DateTime? _CreatedDate;
        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                if (value == _CreatedDate)
                    return;

                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        }
        private string _ChangedBy;
        [ProtoMember(10)]
        public string ChangedBy
        {
            get { return _ChangedBy; }
            set
            {
                if (value == _ChangedBy)
                    return;

                _ChangedBy = value;
                OnPropertyChanged("ChangedBy");
            }
        }
        [ProtoMember(11)]
        public long? ChangedDateUTC
        {
            get
            {
                return Converters.DateTimeConverter.ToUTCDateTime(ChangedDate);
            }
            set
            {
                // This works the same way as CreatedDateUTC. A real change raises "ChangedDate"
                // from the inner setter and then "ChangedDateUTC".
                if (Converters.DateTimeConverter.ToDateTimeLocal(value) == ChangedDate)
                    return;

                ChangedDate = Converters.DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        private DateTime? _ChangedDate;
        public DateTime? ChangedDate
        {
            get { return _ChangedDate; }
            set
            {
                if (value == _ChangedDate)
                    return;

                _ChangedDate = value;
                OnPropertyChanged("ChangedDate");
            }
        }

        /// <summary>
        /// This has no ProtoMember, so the related standard is not part of the serialized form. It
        /// is a plain auto-property, so assigning it raises no change notification.
        /// </summary>
        public virtual ImpControlParameterStd ImpControlParameterStd { get; set; }

        
        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's check for unmapped members in this map.
            // ReverseMap adds the opposite direction, so both types convert into each other by
            // matching member names.
            profile.CreateMap<ImpControlParameterToleranceStd, Common.Standard.ImpactApi.Model.Entities.ImpControlParameterToleranceStd>(MemberList.None).ReverseMap();
        }
    }
}
