/*
 * Carries one ImpLayoutStd record for protobuf-net, with seven members tagged 1 to 7: three
 * identifying strings, then a variable's name, an int type code and its value held as a string.
 * Setters skip equal values and otherwise store the field before calling OnPropertyChanged with
 * the property name.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpLayoutStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpLayoutStd : Entity
    {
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
        public string LayoutObject
        {
          get { return _LayoutObject; }
          set
          {
              if( value == _LayoutObject) return;
              _LayoutObject = value;
              this.OnPropertyChanged("LayoutObject");
          }
        }string _LayoutObject;

        [ProtoMember(4)]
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

        /// <summary>
        /// VariableType and VariableValue are not tied together here: VariableValue is stored as
        /// text whatever VariableType holds, and this class does no parsing or checking against the
        /// type.
        /// </summary>
        [ProtoMember(5)]
        public int VariableType
        {
          get { return _VariableType; }
          set
          {
              if( value == _VariableType) return;
              _VariableType = value;
              this.OnPropertyChanged("VariableType");
          }
        }int _VariableType;

        [ProtoMember(6)]
        public string VariableValue
        {
          get { return _VariableValue; }
          set
          {
              if( value == _VariableValue) return;
              _VariableValue = value;
              this.OnPropertyChanged("VariableValue");
          }
        }string _VariableValue;

        /// <summary>
        /// Id takes tag 7; any further member has to use 8 or above so older streams keep mapping
        /// to the same properties.
        /// </summary>
        [ProtoMember(7)]
        public int Id
        {
          get { return _Id; }
          set
          {
              if( value == _Id) return;
              _Id = value;
              this.OnPropertyChanged("Id");
          }
        }int _Id;
    }
}
