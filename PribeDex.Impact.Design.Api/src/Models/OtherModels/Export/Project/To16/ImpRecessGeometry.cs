/*
 * Carries eight protobuf-net tagged values (three strings, two integers and three doubles), each
 * behind a property whose private backing field is declared just after the property's closing
 * brace. Every setter leaves the field alone when the incoming value equals the stored one.
 * Otherwise it stores the value and then calls OnPropertyChanged with the property's name. Because
 * the tags sit on the properties, values read from serialized data pass through these setters too.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpRecessGeometry row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpRecessGeometry : Entity
    {
        /// <summary>
        /// Tag 1 is this value's key in the serialized bytes, so renumbering a member stops
        /// existing data from reading back into it, while renaming the property alone does not.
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
        public int RecessId
        {
          get { return _RecessId; }
          set
          {
              if( value == _RecessId) return;
              _RecessId = value;
              this.OnPropertyChanged("RecessId");
          }
        }int _RecessId;

        [ProtoMember(5)]
        public int PointId
        {
          get { return _PointId; }
          set
          {
              if( value == _PointId) return;
              _PointId = value;
              this.OnPropertyChanged("PointId");
          }
        }int _PointId;

        [ProtoMember(6)]
        public double PointX
        {
          get { return _PointX; }
          set
          {
              // With doubles, a stored NaN never equals an incoming NaN, so that write and
              // notification repeat each time, and 0.0 equals -0.0, so assigning -0.0 over 0.0 is
              // skipped.
              if( value == _PointX) return;
              _PointX = value;
              this.OnPropertyChanged("PointX");
          }
        }double _PointX;

        [ProtoMember(7)]
        public double PointY
        {
          get { return _PointY; }
          set
          {
              if( value == _PointY) return;
              _PointY = value;
              this.OnPropertyChanged("PointY");
          }
        }double _PointY;

        [ProtoMember(8)]
        public double Bulge
        {
          get { return _Bulge; }
          set
          {
              if( value == _Bulge) return;
              _Bulge = value;
              this.OnPropertyChanged("Bulge");
          }
        }double _Bulge;
    }
}
