/*
 * Holds one protobuf-net recess row with ten tagged members: four key strings, a RecessType
 * string, three double measurements, an int CutMesh and an int Id. Every property writes its
 * private field only when the value differs, then calls OnPropertyChanged, inherited from Entity,
 * with the property name. No member checks its value, so negative, zero or mutually inconsistent
 * measurements are kept as given.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpEndcapRecessStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpEndcapRecessStd : Entity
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
        public string ElementType
        {
          get { return _ElementType; }
          set
          {
              if( value == _ElementType) return;
              _ElementType = value;
              this.OnPropertyChanged("ElementType");
          }
        }string _ElementType;

        [ProtoMember(4)]
        public string Endcap
        {
          get { return _Endcap; }
          set
          {
              if( value == _Endcap) return;
              _Endcap = value;
              this.OnPropertyChanged("Endcap");
          }
        }string _Endcap;

        [ProtoMember(5)]
        public string RecessType
        {
          get { return _RecessType; }
          set
          {
              if( value == _RecessType) return;
              _RecessType = value;
              this.OnPropertyChanged("RecessType");
          }
        }string _RecessType;

        /// <summary>
        /// RecessOuterWidth and RecessInnerWidth are independent doubles. Nothing requires the
        /// inner width to be smaller than the outer one, and each raises its own change call.
        /// </summary>
        [ProtoMember(6)]
        public double RecessOuterWidth
        {
          get { return _RecessOuterWidth; }
          set
          {
              if( value == _RecessOuterWidth) return;
              _RecessOuterWidth = value;
              this.OnPropertyChanged("RecessOuterWidth");
          }
        }double _RecessOuterWidth;

        [ProtoMember(7)]
        public double RecessInnerWidth
        {
          get { return _RecessInnerWidth; }
          set
          {
              if( value == _RecessInnerWidth) return;
              _RecessInnerWidth = value;
              this.OnPropertyChanged("RecessInnerWidth");
          }
        }double _RecessInnerWidth;

        [ProtoMember(8)]
        public double RecessLength
        {
          get { return _RecessLength; }
          set
          {
              if( value == _RecessLength) return;
              _RecessLength = value;
              this.OnPropertyChanged("RecessLength");
          }
        }double _RecessLength;

        /// <summary>
        /// CutMesh is an int, not a bool, so any integer is stored. 0 is both its starting value
        /// and a value protobuf-net omits by default, so an unset CutMesh and a zero one read back
        /// alike.
        /// </summary>
        [ProtoMember(9)]
        public int CutMesh
        {
          get { return _CutMesh; }
          set
          {
              if( value == _CutMesh) return;
              _CutMesh = value;
              this.OnPropertyChanged("CutMesh");
          }
        }int _CutMesh;

        /// <summary>
        /// Id closes the contract at tag 10; a new member must take an unused tag number so
        /// existing exports keep reading into the same properties.
        /// </summary>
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
