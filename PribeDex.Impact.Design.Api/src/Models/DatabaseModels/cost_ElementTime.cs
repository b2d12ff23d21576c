/*
 * Holds one element time row as a bindable protobuf-net contract mapped both ways to the shared
 * ElementTime entity. It carries three identifying strings, two int columns, a double value and an
 * Id. Each setter compares the new value with its backing field and returns when equal. Otherwise
 * it stores the value and calls OnPropertyChanged with the property's name. The constructor only
 * initializes the strings, so every number starts at 0.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ElementTime (table cost.ELEMENT_TIME).
    /// ProtoMember tags 1 to 7 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class cost_ElementTime : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _ElementMark;
        /// <summary>
        /// An int with no restriction in the setter; whatever value arrives is stored.
        /// </summary>
        private int _TimeType;
        private double _TimeValue;
        /// <summary>
        /// Also an int rather than a bool; nothing here keeps it to 0 or 1.
        /// </summary>
        private int _TimeLock;
        private int _Id;

        [ProtoMember(1)]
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

        [ProtoMember(4)]
        public int TimeType
        {
            get { return _TimeType; }
            set
            {
                if (value == _TimeType) return;
                _TimeType = value;
                OnPropertyChanged("TimeType");
            }
        }

        [ProtoMember(5)]
        public double TimeValue
        {
            get { return _TimeValue; }
            set
            {
                // Exact double comparison: a value differing only in the last bit, such as
                // 0.30000000000000004 against 0.3, still counts as a change and notifies.
                if (value == _TimeValue) return;
                _TimeValue = value;
                OnPropertyChanged("TimeValue");
            }
        }

        [ProtoMember(6)]
        public int TimeLock
        {
            get { return _TimeLock; }
            set
            {
                if (value == _TimeLock) return;
                _TimeLock = value;
                OnPropertyChanged("TimeLock");
            }
        }

        [ProtoMember(7)]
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

        public cost_ElementTime()
        {
            // Only the three strings are set, through their setters, so three notifications fire
            // during construction. TimeType, TimeValue, TimeLock and Id remain 0.
            Factory = "";
            Project = "";
            ElementMark = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None leaves unmatched members unvalidated, and ReverseMap adds the
            // entity-to-record direction.
            profile.CreateMap<cost_ElementTime, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ElementTime>(MemberList.None).ReverseMap();
        }
    }
}
