/*
 * Holds one custom activity row as change-notifying properties that protobuf-net serializes by tag
 * and AutoMapper copies to and from the shared ImpactApi entity. Each setter writes its backing
 * field only when the new value differs, then calls OnPropertyChanged with the property's name.
 * The two dates are stored once, as nullable DateTime fields. The serialized long properties are
 * computed from those fields on every read and converted back into them on every write, so both
 * views always show the same stored value.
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
    /// Client-side record of the ImpactApi entity TimeVisualizationCustomActivity (table timeVis.CUSTOM_ACTIVITY).
    /// ProtoMember tags 1 to 15 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused. DateTime values have no tag of their
    /// own and travel only through their *UTC long twins.
    /// </summary>
    [ProtoContract]
    public class TimeVisCustomActivity : Entity, IDtoMapping
    {
        /// <summary>
        /// These backing fields are written only by their own property setters in this class, so
        /// every stored change is paired with a notification.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _Title;
        private string _Category;
        private string _Description;
        /// <summary>
        /// _StartDate and _EndDate are the only storage for the dates, because StartDateUTC and
        /// EndDateUTC keep no state of their own.
        /// </summary>
        private DateTime? _StartDate;
        private DateTime? _EndDate;
        private string _Building;
        private int? _FloorId;
        private string _Phase;
        private string _ColorIndex;
        private string _ElementType;
        private string _CreatedBy;
        private int _ProductionFactoryId;
        private int _Type;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == compares content, so assigning an equal but distinct string instance
                // does nothing and raises no notification, while null and "" differ, so switching
                // between them does notify.
                if (value == _Factory) return;
                _Factory = value;
                // The literal repeats the property name with its exact casing, and nothing ties
                // the two together at compile time, so renaming the property means changing this
                // string too.
                OnPropertyChanged("Factory");
            }
        }

        [ProtoMember(2)]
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

        [ProtoMember(3)]
        public string Title
        {
            get { return _Title; }
            set
            {
                if (value == _Title) return;
                _Title = value;
                OnPropertyChanged("Title");
            }
        }

        [ProtoMember(4)]
        public string Category
        {
            get { return _Category; }
            set
            {
                if (value == _Category) return;
                _Category = value;
                OnPropertyChanged("Category");
            }
        }

        [ProtoMember(5)]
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

        [ProtoMember(6)]
        public long? StartDateUTC
        {
            // Computed from StartDate on each read, so protobuf-net writes whatever the DateTime
            // field holds at that moment, and a null StartDate is handed to the converter as is.
            get { return DateTimeConverter.ToUTCDateTime(StartDate); }
            set
            {
                // The incoming long is converted first and compared with the current DateTime, so
                // a value that converts to the same StartDate changes nothing and raises nothing.
                if (DateTimeConverter.ToDateTimeLocal(value) == StartDate) return;
                // Assigning through the StartDate property rather than _StartDate makes one write
                // raise two notifications, StartDate from its setter and then StartDateUTC below.
                // Setting StartDate directly raises only StartDate, so StartDateUTC listeners hear
                // nothing of that change.
                StartDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("StartDateUTC");
            }
        }

        public DateTime? StartDate
        {
            get { return _StartDate; }
            set
            {
                // Nullable comparison treats null as equal to null and unequal to any date, so
                // clearing a set date notifies, while clearing one that is already null does not.
                if (value == _StartDate) return;
                _StartDate = value;
                OnPropertyChanged("StartDate");
            }
        }

        [ProtoMember(7)]
        public long? EndDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(EndDate); }
            set
            {
                // This follows the same convert-then-compare pattern as StartDateUTC, and the
                // EndDate setter raises EndDate before EndDateUTC is raised on the next lines.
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
        public string Building
        {
            get { return _Building; }
            set
            {
                if (value == _Building) return;
                _Building = value;
                OnPropertyChanged("Building");
            }
        }

        [ProtoMember(9)]
        public int? FloorId
        {
            get { return _FloorId; }
            set
            {
                // Null is a distinct state from 0 here, since null == 0 is false, so moving
                // between them stores the value and notifies.
                if (value == _FloorId) return;
                _FloorId = value;
                OnPropertyChanged("FloorId");
            }
        }

        [ProtoMember(10)]
        public string Phase
        {
            get { return _Phase; }
            set
            {
                if (value == _Phase) return;
                _Phase = value;
                OnPropertyChanged("Phase");
            }
        }

        [ProtoMember(11)]
        public string ColorIndex
        {
            get { return _ColorIndex; }
            set
            {
                if (value == _ColorIndex) return;
                _ColorIndex = value;
                OnPropertyChanged("ColorIndex");
            }
        }

        [ProtoMember(12)]
        public string ElementType
        {
            get { return _ElementType; }
            set
            {
                if (value == _ElementType) return;
                _ElementType = value;
                OnPropertyChanged("ElementType");
            }
        }

        [ProtoMember(13)]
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

        [ProtoMember(14)]
        public int ProductionFactoryId
        {
            get { return _ProductionFactoryId; }
            set
            {
                // ProductionFactoryId and Type are plain ints that start at 0, so assigning 0 to a
                // fresh instance hits this guard and raises nothing.
                if (value == _ProductionFactoryId) return;
                _ProductionFactoryId = value;
                OnPropertyChanged("ProductionFactoryId");
            }
        }

        [ProtoMember(15)]
        public int Type
        {
            get { return _Type; }
            set
            {
                if (value == _Type) return;
                _Type = value;
                OnPropertyChanged("Type");
            }
        }

        /// <summary>
        /// Nine string properties are set to "" through their setters, so they never start null,
        /// and because each backing field begins null, every one of these assignments raises a
        /// notification during construction. ColorIndex is not set and stays null, and the dates,
        /// FloorId and the ints keep their defaults.
        /// </summary>
        public TimeVisCustomActivity()
        {
            Factory = "";
            Project = "";
            Title = "";
            Category = "";
            Description = "";
            Building = "";
            Phase = "";
            ElementType = "";
            CreatedBy = "";
        }

        /// <summary>
        /// Registers the map to TimeVisualizationCustomActivity and, through ReverseMap, the
        /// opposite direction. MemberList.None turns off the unmatched-member check, so a property
        /// renamed on either side stops being copied without any configuration validation error.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<TimeVisCustomActivity, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.TimeVisualizationCustomActivity>(MemberList.None).ReverseMap();
        }
    }
}
