/*
 * Holds one schedule row that pairs a named variable with a dimension code and a numeric value for
 * an element mark. Its seven properties are serialized by protobuf-net tag and mapped by
 * AutoMapper to and from the shared entity of the same name. Each setter returns early on an equal
 * value, and otherwise stores the value and raises OnPropertyChanged with the property name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpRcSchedule.
    /// ProtoMember tags 1 to 7 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpRcSchedule : Entity, IDtoMapping
    {
        /// <summary>
        /// ElementMark, ScheduleId and Variable are held separately. Nothing here combines them
        /// into a key or rejects a duplicate, and all strings start as null.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementMark;
        private int _ScheduleId;
        private string _Variable;
        private int _VariableDimension;
        private double _VariableValue;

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
        public int ScheduleId
        {
            get { return _ScheduleId; }
            set
            {
                if (value == _ScheduleId) return;
                _ScheduleId = value;
                OnPropertyChanged("ScheduleId");
            }
        }

        [ProtoMember(5)]
        public string Variable
        {
            get { return _Variable; }
            set
            {
                // Variable is compared by string value, so differences in case count as a change,
                // and assigning an identical name raises nothing.
                if (value == _Variable) return;
                _Variable = value;
                OnPropertyChanged("Variable");
            }
        }

        [ProtoMember(6)]
        public int VariableDimension
        {
            get { return _VariableDimension; }
            set
            {
                if (value == _VariableDimension) return;
                _VariableDimension = value;
                OnPropertyChanged("VariableDimension");
            }
        }

        [ProtoMember(7)]
        public double VariableValue
        {
            get { return _VariableValue; }
            set
            {
                // The exact double comparison means NaN is treated as new on every assignment, and
                // so is any value that differs only by rounding.
                if (value == _VariableValue) return;
                _VariableValue = value;
                OnPropertyChanged("VariableValue");
            }
        }

        /// <summary>
        /// Members are matched by name in both directions because of ReverseMap. MemberList.None
        /// hides any property that has no counterpart instead of failing configuration validation.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcSchedule, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpRcSchedule>(MemberList.None).ReverseMap();
        }
    }
}
