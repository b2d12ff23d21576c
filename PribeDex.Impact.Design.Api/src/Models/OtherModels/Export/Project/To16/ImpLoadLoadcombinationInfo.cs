/*
 * Carries one load-combination info record as a protobuf-net contract. Fourteen properties tagged
 * 1 to 14 make up the wire layout, with Id last. Each setter compares the incoming value with its
 * backing field and returns with no side effects when they are equal. Otherwise it stores the
 * value and calls OnPropertyChanged with the property's own name. No property validates or
 * converts its value, so whatever a caller or the deserializer assigns is kept as is.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpLoadLoadcombinationInfo row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpLoadLoadcombinationInfo : Entity
    {
        /// <summary>
        /// The tag number identifies this value in serialized data, not the property name or its
        /// order in the source. Renumbering a tag here makes existing payloads land in a different
        /// property or fail to read.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
          get { return _Factory; }
          set
          {
              // String == compares by value and ordinally, so assigning an equal but separate
              // string instance raises no notification, and null equals only null.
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

        [ProtoMember(4)]
        public string Description
        {
          get { return _Description; }
          set
          {
              if( value == _Description) return;
              _Description = value;
              this.OnPropertyChanged("Description");
          }
        }string _Description;

        /// <summary>
        /// Stage and the other int members pass through unmodified with no range check, so negative
        /// or unexpected codes are stored and serialized as given.
        /// </summary>
        [ProtoMember(5)]
        public int Stage
        {
          get { return _Stage; }
          set
          {
              if( value == _Stage) return;
              _Stage = value;
              this.OnPropertyChanged("Stage");
          }
        }int _Stage;

        [ProtoMember(6)]
        public int LoadcombinationIndex
        {
          get { return _LoadcombinationIndex; }
          set
          {
              if( value == _LoadcombinationIndex) return;
              _LoadcombinationIndex = value;
              this.OnPropertyChanged("LoadcombinationIndex");
          }
        }int _LoadcombinationIndex;

        [ProtoMember(7)]
        public string Dependency
        {
          get { return _Dependency; }
          set
          {
              if( value == _Dependency) return;
              _Dependency = value;
              this.OnPropertyChanged("Dependency");
          }
        }string _Dependency;

        [ProtoMember(8)]
        public string Material
        {
          get { return _Material; }
          set
          {
              if( value == _Material) return;
              _Material = value;
              this.OnPropertyChanged("Material");
          }
        }string _Material;

        /// <summary>
        /// For doubles, == is false whenever either side is NaN, so assigning NaN over NaN stores
        /// it again and raises a notification each time. Since 0.0 and -0.0 compare equal,
        /// switching between them is ignored and the field keeps whichever was stored first.
        /// </summary>
        [ProtoMember(9)]
        public double UniformShrinkage
        {
          get { return _UniformShrinkage; }
          set
          {
              if( value == _UniformShrinkage) return;
              _UniformShrinkage = value;
              this.OnPropertyChanged("UniformShrinkage");
          }
        }double _UniformShrinkage;

        [ProtoMember(10)]
        public double Creep
        {
          get { return _Creep; }
          set
          {
              if( value == _Creep) return;
              _Creep = value;
              this.OnPropertyChanged("Creep");
          }
        }double _Creep;

        [ProtoMember(11)]
        public int Limitstate
        {
          get { return _Limitstate; }
          set
          {
              if( value == _Limitstate) return;
              _Limitstate = value;
              this.OnPropertyChanged("Limitstate");
          }
        }int _Limitstate;

        [ProtoMember(12)]
        public int LoadcombinationType
        {
          get { return _LoadcombinationType; }
          set
          {
              if( value == _LoadcombinationType) return;
              _LoadcombinationType = value;
              this.OnPropertyChanged("LoadcombinationType");
          }
        }int _LoadcombinationType;

        /// <summary>
        /// The string handed to OnPropertyChanged is a literal copy of the property name. Renaming
        /// the property without changing that literal leaves listeners that match on the name
        /// hearing the old name.
        /// </summary>
        [ProtoMember(13)]
        public int ConcretreStrength
        {
          get { return _ConcretreStrength; }
          set
          {
              if( value == _ConcretreStrength) return;
              _ConcretreStrength = value;
              this.OnPropertyChanged("ConcretreStrength");
          }
        }int _ConcretreStrength;

        /// <summary>
        /// Id holds tag 14, the highest in this contract, so a new member must take a fresh number
        /// above it rather than reuse one.
        /// </summary>
        [ProtoMember(14)]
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
