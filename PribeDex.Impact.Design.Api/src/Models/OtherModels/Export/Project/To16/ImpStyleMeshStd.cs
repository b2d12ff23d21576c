/*
 * Defines a protobuf-net contract of fourteen members, six strings, six ints and two doubles, each
 * a property over a private backing field. Each setter returns early when the new value equals the
 * stored one; otherwise it stores the value and raises the inherited OnPropertyChanged with the
 * property's name. ProtoMember numbers 1 to 14 identify the fields on the wire, so data written
 * earlier is read back by number, not by property name.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpStyleMeshStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpStyleMeshStd : Entity
    {
        [ProtoMember(1)]
        public string Factory
        {
          // Returns the backing field declared after the closing brace; it is null on a new
          // instance until a value is assigned.
          get { return _Factory; }
          set
          {
              // String == compares contents ordinally, so an equal string from another instance,
              // or null over null, leaves the field alone and raises nothing.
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
        public string Style
        {
          get { return _Style; }
          set
          {
              if( value == _Style) return;
              _Style = value;
              this.OnPropertyChanged("Style");
          }
        }string _Style;

        /// <summary>
        /// MeshId and LayerId start at 0 on a new instance, so a first assignment of 0 raises no
        /// notification for either.
        /// </summary>
        [ProtoMember(5)]
        public int MeshId
        {
          get { return _MeshId; }
          set
          {
              if( value == _MeshId) return;
              _MeshId = value;
              this.OnPropertyChanged("MeshId");
          }
        }int _MeshId;

        [ProtoMember(6)]
        public int LayerId
        {
          get { return _LayerId; }
          set
          {
              if( value == _LayerId) return;
              _LayerId = value;
              this.OnPropertyChanged("LayerId");
          }
        }int _LayerId;

        [ProtoMember(7)]
        public string Side
        {
          get { return _Side; }
          set
          {
              if( value == _Side) return;
              _Side = value;
              this.OnPropertyChanged("Side");
          }
        }string _Side;

        [ProtoMember(8)]
        public string Mesh
        {
          get { return _Mesh; }
          set
          {
              if( value == _Mesh) return;
              _Mesh = value;
              this.OnPropertyChanged("Mesh");
          }
        }string _Mesh;

        /// <summary>
        /// Any int, including a negative one, is stored as given; the same holds for Mto and
        /// PlacementHorizontal.
        /// </summary>
        [ProtoMember(9)]
        public int Representation
        {
          get { return _Representation; }
          set
          {
              if( value == _Representation) return;
              _Representation = value;
              this.OnPropertyChanged("Representation");
          }
        }int _Representation;

        [ProtoMember(10)]
        public int Mto
        {
          get { return _Mto; }
          set
          {
              if( value == _Mto) return;
              _Mto = value;
              this.OnPropertyChanged("Mto");
          }
        }int _Mto;

        [ProtoMember(11)]
        public double CoverXy
        {
          get { return _CoverXy; }
          set
          {
              // Double comparison is exact: 0.1 + 0.2 differs from 0.3, so a recomputed value that
              // merely rounds to the same display still notifies, and NaN notifies every time.
              if( value == _CoverXy) return;
              _CoverXy = value;
              this.OnPropertyChanged("CoverXy");
          }
        }double _CoverXy;

        [ProtoMember(12)]
        public double CoverZ
        {
          get { return _CoverZ; }
          set
          {
              if( value == _CoverZ) return;
              _CoverZ = value;
              this.OnPropertyChanged("CoverZ");
          }
        }double _CoverZ;

        [ProtoMember(13)]
        public int PlacementHorizontal
        {
          get { return _PlacementHorizontal; }
          set
          {
              if( value == _PlacementHorizontal) return;
              _PlacementHorizontal = value;
              // The compiler does not check this literal, so it has to be updated by hand if the
              // property is renamed.
              this.OnPropertyChanged("PlacementHorizontal");
          }
        }int _PlacementHorizontal;

        /// <summary>
        /// Id carries the highest tag, 14; a member added later needs an unused number, since
        /// reusing one mixes old and new data.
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
