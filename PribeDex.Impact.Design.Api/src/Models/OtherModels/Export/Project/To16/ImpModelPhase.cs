/*
 * Describes one project phase for protobuf export. It holds the factory and project keys, a name,
 * a description, start and end dates, additional time and an Id. The dates are kept as nullable
 * DateTime values and go onto the wire through long? companion properties. Those companions
 * convert with the Converters extensions ToUTCDateTime and ToDateTimeLocal. Every setter skips
 * equal values and otherwise raises OnPropertyChanged with its own property name.
 */
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    [ProtoBuf.ProtoContract]
    public class ImpModelPhase : Entity
    {
        private string _Factory;

        [ProtoBuf.ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                if (value == _Factory)
                    return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }
        private string _Project;
        [ProtoBuf.ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set
            {
                if (value == _Project)
                    return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }
        private string _Name;
        [ProtoBuf.ProtoMember(3)]
        public string Name
        {
            get { return _Name; }
            set
            {
                if (value == _Name)
                    return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }
		
        private string _Description;
        [ProtoBuf.ProtoMember(4)]
        public string Description
        {
            get { return _Description; }
            set
            {
                if (value == _Description)
                    return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// Tag 5 carries the start date as a long?. The getter derives it from StartDate on each
        /// read, so no separate copy is stored.
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public long? StartDateUTC
        {
            get { return StartDate.ToUTCDateTime(); }
            set
            {
                // The incoming long is converted first and compared against the current StartDate,
                // so a value that converts to the same date changes nothing.
                if (value.ToDateTimeLocal().Equals(StartDate))
                    return;
                // This assigns through the StartDate property rather than its field. A change
                // therefore raises StartDate and then StartDateUTC, two notifications in that
                // order.
                StartDate = value.ToDateTimeLocal() ;
                OnPropertyChanged("StartDateUTC");
            }
        }

        /// <summary>
        /// StartDate has no ProtoMember, so it reaches serialized data only through StartDateUTC.
        /// </summary>
        private DateTime? _StartDate;
        public DateTime? StartDate
        {
            get { return _StartDate; }
            set
            {
                // Nullable equality treats null against null as equal, so clearing an already
                // empty date fires nothing.
                if (value.Equals(_StartDate))
                    return;
                _StartDate = value;
                OnPropertyChanged("StartDate");
            }
        }

        /// <summary>
        /// Tag 6 mirrors tag 5 for the end date, using the same conversion and double notification.
        /// </summary>
        [ProtoBuf.ProtoMember(6)]
        public long? EndDateUTC
        {
            get { return EndDate.ToUTCDateTime(); }
            set
            {
                if (value.ToDateTimeLocal().Equals(EndDate))
                    return;
                EndDate = value.ToDateTimeLocal() ;
                OnPropertyChanged("EndDateUTC");
            }
        }
        private DateTime? _EndDate;
        public DateTime? EndDate
        {
            get { return _EndDate; }
            set
            {
                if (value.Equals(_EndDate))
                    return;
                _EndDate = value;
                OnPropertyChanged("EndDate");
            }
        }

        private double _AdditionalTime = 0.0d ;
        [ProtoBuf.ProtoMember(7)]
        public double AdditionalTime
        {
            get { return _AdditionalTime; }
            set
            {
                if (value == _AdditionalTime)
                    return;
                _AdditionalTime = value;
                OnPropertyChanged("AdditionalTime");
            }
        }
        private int _Id;
        /// <summary>
        /// Id is tag 8 here but tag 10 in the grid type, because tags are scoped to each contract
        /// class.
        /// </summary>
        [ProtoBuf.ProtoMember(8)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value.Equals(_Id))
                    return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }
    }
}
