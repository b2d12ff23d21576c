/*
 * Holds one record of seven protobuf-tagged values: three strings, two ints and a double, with tag
 * numbers 1 to 7 fixing each value's place on the wire. Every setter writes its backing field and
 * calls OnPropertyChanged with the property's own name, but does neither when the new value equals
 * the current one. Repeated assignments of the same value, including those protobuf-net makes
 * while reading, therefore raise nothing.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpRcSchedule row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpRcSchedule : Entity
    {
        /// <summary>
        /// Readers match fields by tag number, not by property name, so renumbering or reusing a
        /// tag makes exports that were already written decode into the wrong property. A null
        /// string is not written at all.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
          get { return _Factory; }
          set
          {
              if( value == _Factory) return;
              _Factory = value;
              this.OnPropertyChanged("Factory");
          }
        }string _Factory;

        [ProtoMember(2)]
        public string Project
        {
          get { return _Project; }
          set
          {
              if( value == _Project) return;
              _Project = value;
              this.OnPropertyChanged("Project");
          }
        }string _Project;

        [ProtoMember(3)]
        public string ElementMark
        {
          get { return _ElementMark; }
          set
          {
              if( value == _ElementMark) return;
              _ElementMark = value;
              this.OnPropertyChanged("ElementMark");
          }
        }string _ElementMark;

        /// <summary>
        /// ScheduleId travels as a varint. 42 takes one byte after its key (4 &lt;&lt; 3 | 0 = 32),
        /// while any negative value takes ten bytes.
        /// </summary>
        [ProtoMember(4)]
        public int ScheduleId
        {
          get { return _ScheduleId; }
          set
          {
              if( value == _ScheduleId) return;
              _ScheduleId = value;
              this.OnPropertyChanged("ScheduleId");
          }
        }int _ScheduleId;

        [ProtoMember(5)]
        public string Variable
        {
          get { return _Variable; }
          set
          {
              if( value == _Variable) return;
              _Variable = value;
              this.OnPropertyChanged("Variable");
          }
        }string _Variable;

        [ProtoMember(6)]
        public int VariableDimension
        {
          get { return _VariableDimension; }
          set
          {
              if( value == _VariableDimension) return;
              _VariableDimension = value;
              this.OnPropertyChanged("VariableDimension");
          }
        }int _VariableDimension;

        [ProtoMember(7)]
        public double VariableValue
        {
          get { return _VariableValue; }
          set
          {
              if( value == _VariableValue) return;
              _VariableValue = value;
              this.OnPropertyChanged("VariableValue");
          }
        }double _VariableValue;
    }
}
