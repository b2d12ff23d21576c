/*
 * Holds one standard crane capacity entry as a protobuf-net contract of eight properties tagged 1
 * to 8: three strings, three ints and two doubles. Each setter stores a value only when it differs
 * from the current one, then calls OnPropertyChanged with the property's name. protobuf-net
 * assigns through these same setters when it reads a stream, and it matches fields by tag number,
 * so the numbers must stay as they are.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpCraneCapacityStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpCraneCapacityStd : Entity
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
        public string Crane
        {
          get { return _Crane; }
          set
          {
              if( value == _Crane) return;
              _Crane = value;
              this.OnPropertyChanged("Crane");
          }
        }string _Crane;

        /// <summary>
        /// CapacityId and Id at tag 8 are two distinct int fields; nothing links them, so each must
        /// be set on its own, and a value of 0 is left off the stream and reads back as the
        /// default.
        /// </summary>
        [ProtoMember(4)]
        public int CapacityId
        {
          get { return _CapacityId; }
          set
          {
              if( value == _CapacityId) return;
              _CapacityId = value;
              this.OnPropertyChanged("CapacityId");
          }
        }int _CapacityId;

        [ProtoMember(5)]
        public double Radius
        {
          get { return _Radius; }
          set
          {
              if( value == _Radius) return;
              _Radius = value;
              this.OnPropertyChanged("Radius");
          }
        }double _Radius;

        /// <summary>
        /// Radius and Capacity are independent doubles with no range or pairing check, so a zero or
        /// negative capacity is stored as given; because the comparison is exact, reassigning 2.0
        /// over 2.0 is ignored, while 2.0000001 counts as a change.
        /// </summary>
        [ProtoMember(6)]
        public double Capacity
        {
          get { return _Capacity; }
          set
          {
              if( value == _Capacity) return;
              _Capacity = value;
              this.OnPropertyChanged("Capacity");
          }
        }double _Capacity;

        [ProtoMember(7)]
        public int ColorIndex
        {
          get { return _ColorIndex; }
          set
          {
              if( value == _ColorIndex) return;
              _ColorIndex = value;
              this.OnPropertyChanged("ColorIndex");
          }
        }int _ColorIndex;

        [ProtoMember(8)]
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
