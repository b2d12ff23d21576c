/*
 * Holds one value row of a standard time curve as a bindable protobuf-net contract mapped both
 * ways to the shared ElementTimeCurveValueStd entity. It has four identifying strings, three
 * doubles and an Id. Each setter returns early when the new value equals the stored one, and
 * otherwise stores it and calls OnPropertyChanged with the property's name. Only the strings are
 * initialized in the constructor, so the doubles and Id start at 0.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ElementTimeCurveValueStd (table cost.ELEMENT_TIME_CURVE_VALUE_STD).
    /// ProtoMember tags 1 to 8 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class cost_ElementTimeCurveValueStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Name;
        /// <summary>
        /// A plain double with no range check; negative or zero values are stored as given.
        /// </summary>
        private double _ParameterValue;
        private double _TimeFixed;
        private double _TimeVariable;
        /// <summary>
        /// Last in column order, hence tag 8.
        /// </summary>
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

        [ProtoMember(4)]
        public string Name
        {
            get { return _Name; }
            set
            {
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        [ProtoMember(5)]
        public double ParameterValue
        {
            get { return _ParameterValue; }
            set
            {
                // Equality is exact, so 0.1 + 0.2 assigned over a stored 0.3 counts as a change
                // and notifies.
                if (value == _ParameterValue) return;
                _ParameterValue = value;
                OnPropertyChanged("ParameterValue");
            }
        }

        [ProtoMember(6)]
        public double TimeFixed
        {
            get { return _TimeFixed; }
            set
            {
                if (value == _TimeFixed) return;
                _TimeFixed = value;
                OnPropertyChanged("TimeFixed");
            }
        }

        [ProtoMember(7)]
        public double TimeVariable
        {
            get { return _TimeVariable; }
            set
            {
                if (value == _TimeVariable) return;
                _TimeVariable = value;
                OnPropertyChanged("TimeVariable");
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

        public cost_ElementTimeCurveValueStd()
        {
            // Each of the four assignments raises a notification, since the backing strings start
            // null. ParameterValue, TimeFixed, TimeVariable and Id are left at 0.
            Factory = "";
            Project = "";
            ElementType = "";
            Name = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off the unmapped-member check, and ReverseMap registers the
            // entity-to-record direction too.
            profile.CreateMap<cost_ElementTimeCurveValueStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ElementTimeCurveValueStd>(MemberList.None).ReverseMap();
        }
    }
}
