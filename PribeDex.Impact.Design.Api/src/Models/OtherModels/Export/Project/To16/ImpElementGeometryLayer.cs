/*
 * Holds one geometry-layer row as a protobuf-net contract of thirteen properties, each serialized
 * under the field number given in its ProtoMember attribute. Every setter uses the same guard. It
 * returns early when the new value equals the stored one. Otherwise it stores the value in the
 * backing field and then raises the inherited OnPropertyChanged with the property name as a
 * literal string. Notifications therefore fire only on real changes, and only after the field
 * already holds the new value.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpElementGeometryLayer row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpElementGeometryLayer : Entity
    {
        /// <summary>
        /// The ProtoMember numbers, not the property names or their order, identify each value in
        /// the serialized stream. Renumbering or reusing one makes data written earlier land in the
        /// wrong property or be skipped.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
          get { return _Factory; }
          set
          {
              // String == compares content, so assigning an equal string from another instance, or
              // null over null, returns here without a notification.
              if( value == _Factory) return;
              _Factory = value;
              // The name is a literal, so renaming the property without this string leaves the
              // notification carrying the old name.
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

        [ProtoMember(4)]
        public int LayerId
        {
          get { return _LayerId; }
          set
          {
              // A new instance holds 0, so setting LayerId to 0 raises nothing, while setting it
              // to 3 stores 3 and raises "LayerId" once.
              if( value == _LayerId) return;
              _LayerId = value;
              this.OnPropertyChanged("LayerId");
          }
        }int _LayerId;

        [ProtoMember(5)]
        public double Thickness
        {
          get { return _Thickness; }
          set
          {
              // Doubles compare exactly. 0.1 + 0.2 differs from 0.3 and counts as a change, and
              // NaN never equals itself, so assigning NaN repeatedly raises a notification every
              // time.
              if( value == _Thickness) return;
              _Thickness = value;
              this.OnPropertyChanged("Thickness");
          }
        }double _Thickness;

        [ProtoMember(6)]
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

        [ProtoMember(7)]
        public double Volume
        {
          get { return _Volume; }
          set
          {
              if( value == _Volume) return;
              _Volume = value;
              this.OnPropertyChanged("Volume");
          }
        }double _Volume;

        [ProtoMember(8)]
        public double VolumeLock
        {
          get { return _VolumeLock; }
          set
          {
              if( value == _VolumeLock) return;
              _VolumeLock = value;
              this.OnPropertyChanged("VolumeLock");
          }
        }double _VolumeLock;

        [ProtoMember(9)]
        public double Weight
        {
          get { return _Weight; }
          set
          {
              if( value == _Weight) return;
              _Weight = value;
              this.OnPropertyChanged("Weight");
          }
        }double _Weight;

        [ProtoMember(10)]
        public double Mass
        {
          get { return _Mass; }
          set
          {
              if( value == _Mass) return;
              _Mass = value;
              this.OnPropertyChanged("Mass");
          }
        }double _Mass;

        [ProtoMember(11)]
        public double CenterOfGravityX
        {
          get { return _CenterOfGravityX; }
          set
          {
              if( value == _CenterOfGravityX) return;
              _CenterOfGravityX = value;
              this.OnPropertyChanged("CenterOfGravityX");
          }
        }double _CenterOfGravityX;

        [ProtoMember(12)]
        public double CenterOfGravityY
        {
          get { return _CenterOfGravityY; }
          set
          {
              if( value == _CenterOfGravityY) return;
              _CenterOfGravityY = value;
              this.OnPropertyChanged("CenterOfGravityY");
          }
        }double _CenterOfGravityY;

        /// <summary>
        /// Area carries the highest tag, 13, so a further member needs an unused number above it.
        /// </summary>
        [ProtoMember(13)]
        public double Area
        {
          get { return _Area; }
          set
          {
              if( value == _Area) return;
              _Area = value;
              this.OnPropertyChanged("Area");
          }
        }double _Area;
    }
}
