/*
 * Holds one coefficient entry of a load combination as a protobuf-net contract with seven tagged
 * properties, Id being tag 7. All setters share one pattern: an equal value is ignored, and a
 * different one is stored in the backing field and announced through OnPropertyChanged under the
 * property name.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpLoadLoadcombinations row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpLoadLoadcombinations : Entity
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

        /// <summary>
        /// LoadcombinationId is an int at tag 3 between two strings. Serialized data is keyed by
        /// that tag, so inserting a property here must not shift the numbers of the members after
        /// it.
        /// </summary>
        [ProtoMember(3)]
        public int LoadcombinationId
        {
          get { return _LoadcombinationId; }
          set
          {
              if( value == _LoadcombinationId) return;
              _LoadcombinationId = value;
              this.OnPropertyChanged("LoadcombinationId");
          }
        }int _LoadcombinationId;

        [ProtoMember(4)]
        public string Name
        {
          get { return _Name; }
          set
          {
              if( value == _Name) return;
              _Name = value;
              this.OnPropertyChanged("Name");
          }
        }string _Name;

        [ProtoMember(5)]
        public string BaseLoadcaseName
        {
          get { return _BaseLoadcaseName; }
          set
          {
              if( value == _BaseLoadcaseName) return;
              _BaseLoadcaseName = value;
              this.OnPropertyChanged("BaseLoadcaseName");
          }
        }string _BaseLoadcaseName;

        /// <summary>
        /// Coefficient is a plain double with no rounding, and == is exact. A recomputed value that
        /// differs only in its last bits counts as a change, for example 0.1 + 0.2, which is
        /// 0.30000000000000004, replacing 0.3.
        /// </summary>
        [ProtoMember(6)]
        public double Coefficient
        {
          get { return _Coefficient; }
          set
          {
              if( value == _Coefficient) return;
              _Coefficient = value;
              this.OnPropertyChanged("Coefficient");
          }
        }double _Coefficient;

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
