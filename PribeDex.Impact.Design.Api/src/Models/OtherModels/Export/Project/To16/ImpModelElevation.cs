/*
 * Represents an elevation record for protobuf-net serialization: ten properties tagged 1 to 10,
 * holding four identifying strings, an int Status, four doubles and the Id. Every setter
 * short-circuits on an equal value and otherwise updates its field and calls OnPropertyChanged
 * with its own name. Repeated assignments of the same value therefore stay silent.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpModelElevation row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpModelElevation : Entity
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
        /// Status is an int with no checks, so any value, negatives included, is stored and
        /// serialized under tag 5.
        /// </summary>
        [ProtoMember(5)]
        public int Status
        {
          get { return _Status; }
          set
          {
              if( value == _Status) return;
              _Status = value;
              this.OnPropertyChanged("Status");
          }
        }int _Status;

        /// <summary>
        /// OriginX, OriginY, Rotation and ElevationLength are independent doubles. Setting one
        /// never touches or re-announces the others, so code that needs them consistent must assign
        /// each one.
        /// </summary>
        [ProtoMember(6)]
        public double OriginX
        {
          get { return _OriginX; }
          set
          {
              if( value == _OriginX) return;
              _OriginX = value;
              this.OnPropertyChanged("OriginX");
          }
        }double _OriginX;

        [ProtoMember(7)]
        public double OriginY
        {
          get { return _OriginY; }
          set
          {
              if( value == _OriginY) return;
              _OriginY = value;
              this.OnPropertyChanged("OriginY");
          }
        }double _OriginY;

        /// <summary>
        /// Rotation is stored exactly as given with no normalization. A value of 360 and a value of
        /// 0 are distinct, and assigning one over the other raises a change.
        /// </summary>
        [ProtoMember(8)]
        public double Rotation
        {
          get { return _Rotation; }
          set
          {
              if( value == _Rotation) return;
              _Rotation = value;
              this.OnPropertyChanged("Rotation");
          }
        }double _Rotation;

        [ProtoMember(9)]
        public double ElevationLength
        {
          get { return _ElevationLength; }
          set
          {
              if( value == _ElevationLength) return;
              _ElevationLength = value;
              this.OnPropertyChanged("ElevationLength");
          }
        }double _ElevationLength;

        [ProtoMember(10)]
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
