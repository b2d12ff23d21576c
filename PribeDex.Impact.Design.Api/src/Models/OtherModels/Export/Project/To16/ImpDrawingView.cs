/*
 * Holds one ImpDrawingView record as eight protobuf-net fields tagged 1 to 8: three strings, two
 * ints and three doubles. Each getter returns a private backing field. Each setter returns when
 * the new value equals the stored one; otherwise it stores the value and then calls the inherited
 * OnPropertyChanged with the property's own name.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpDrawingView row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpDrawingView : Entity
    {
        /// <summary>
        /// The number in each ProtoMember is the field tag written to the protobuf stream, and data
        /// is read back by tag. Renumbering or reusing a tag would send previously written values
        /// into the wrong property or drop them.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
          get { return _Factory; }
          set
          {
              // String == compares contents ordinally, so assigning an equal but separate string,
              // or null over null, returns here without a notification.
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
        public string DrawingName
        {
          get { return _DrawingName; }
          set
          {
              if( value == _DrawingName) return;
              _DrawingName = value;
              this.OnPropertyChanged("DrawingName");
          }
        }string _DrawingName;

        [ProtoMember(4)]
        public int ViewId
        {
          get { return _ViewId; }
          set
          {
              if( value == _ViewId) return;
              _ViewId = value;
              this.OnPropertyChanged("ViewId");
          }
        }int _ViewId;

        [ProtoMember(5)]
        public double ViewX
        {
          get { return _ViewX; }
          set
          {
              if( value == _ViewX) return;
              _ViewX = value;
              this.OnPropertyChanged("ViewX");
          }
        }double _ViewX;

        [ProtoMember(6)]
        public double ViewY
        {
          get { return _ViewY; }
          set
          {
              if( value == _ViewY) return;
              _ViewY = value;
              this.OnPropertyChanged("ViewY");
          }
        }double _ViewY;

        [ProtoMember(7)]
        public int DisplayMode
        {
          get { return _DisplayMode; }
          set
          {
              if( value == _DisplayMode) return;
              _DisplayMode = value;
              this.OnPropertyChanged("DisplayMode");
          }
        }int _DisplayMode;

        [ProtoMember(8)]
        public double Rotation
        {
          get { return _Rotation; }
          set
          {
              // Double == treats 0.0 and -0.0 as equal, so switching between them is ignored here.
              // NaN never equals itself, so assigning NaN again stores it and notifies every time.
              if( value == _Rotation) return;
              _Rotation = value;
              this.OnPropertyChanged("Rotation");
          }
        }double _Rotation;
    }
}
