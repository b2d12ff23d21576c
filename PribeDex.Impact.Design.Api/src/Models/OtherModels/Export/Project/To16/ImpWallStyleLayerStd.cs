/*
 * Represents one wall style layer row as a protobuf contract with eight numbered members and no
 * date fields. Each setter returns on an equal value and otherwise stores the value and raises
 * OnPropertyChanged with the property name. Style and LayerId are plain columns: nothing in the
 * class links a layer to a wall style object.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpWallStyleLayerStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpWallStyleLayerStd : Entity
    {
        /// <summary>
        /// Tags 1 to 8 are the wire keys for these columns, and changing one would make existing
        /// exports read into a different property.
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
        /// LayerId is a plain int and reads as 0 when tag 5 is missing from the stream.
        /// </summary>
        [ProtoMember(5)]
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

        [ProtoMember(6)]
        public double Width
        {
          get { return _Width; }
          set
          {
              // This is exact double equality, so NaN never equals itself: assigning NaN always
              // stores it and raises Width again. If -0.0 is stored, setting 0.0 counts as equal
              // and leaves -0.0 in place.
              if( value == _Width) return;
              _Width = value;
              this.OnPropertyChanged("Width");
          }
        }double _Width;

        [ProtoMember(7)]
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
        /// Id is the last tag, 8, so a new member needs a number not already used in this class.
        /// </summary>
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
