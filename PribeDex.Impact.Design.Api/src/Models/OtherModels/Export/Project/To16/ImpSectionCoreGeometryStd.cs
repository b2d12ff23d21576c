/*
 * Holds one vertex of a section core outline as a serializable row: the four string keys Factory,
 * Project, ElementType and Section, the core and point numbers, and X, Y and bulge values. Each
 * property carries a fixed protobuf field number, which protobuf-net writes to the wire in place
 * of the name, while the property name is what the by-name table copy matches, so neither may
 * change on its own. Every setter compares with its backing field first and calls the inherited
 * OnPropertyChanged only when the value differs.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpSectionCoreGeometryStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpSectionCoreGeometryStd : Entity
    {
        /// <summary>
        /// Tag 1 must stay fixed, because readers find this field only by its number; renumbering
        /// it would make existing exports load Factory into another property or drop it.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
          get { return _Factory; }
          set
          {
              // String == compares contents, so assigning an equal but separate string instance
              // raises no notification, and null over null counts as unchanged.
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
        public string Section
        {
          get { return _Section; }
          set
          {
              if( value == _Section) return;
              _Section = value;
              this.OnPropertyChanged("Section");
          }
        }string _Section;

        /// <summary>
        /// CoreId and CorePointId are plain ints with no range check, so zero or negative numbers
        /// are stored as given.
        /// </summary>
        [ProtoMember(5)]
        public int CoreId
        {
          get { return _CoreId; }
          set
          {
              if( value == _CoreId) return;
              _CoreId = value;
              this.OnPropertyChanged("CoreId");
          }
        }int _CoreId;

        [ProtoMember(6)]
        public int CorePointId
        {
          get { return _CorePointId; }
          set
          {
              if( value == _CorePointId) return;
              _CorePointId = value;
              this.OnPropertyChanged("CorePointId");
          }
        }int _CorePointId;

        [ProtoMember(7)]
        public double CorePointX
        {
          get { return _CorePointX; }
          set
          {
              // Double == treats 0.0 and -0.0 as equal, so flipping the sign of zero is skipped,
              // while NaN never equals itself and raises a notification on every assignment.
              if( value == _CorePointX) return;
              _CorePointX = value;
              this.OnPropertyChanged("CorePointX");
          }
        }double _CorePointX;

        [ProtoMember(8)]
        public double CorePointY
        {
          get { return _CorePointY; }
          set
          {
              if( value == _CorePointY) return;
              _CorePointY = value;
              this.OnPropertyChanged("CorePointY");
          }
        }double _CorePointY;

        [ProtoMember(9)]
        public double CorePointBulge
        {
          get { return _CorePointBulge; }
          set
          {
              if( value == _CorePointBulge) return;
              _CorePointBulge = value;
              this.OnPropertyChanged("CorePointBulge");
          }
        }double _CorePointBulge;

        /// <summary>
        /// Id takes tag 10, the highest here; a new member needs an unused number above it rather
        /// than a reused one, or old data would land in the wrong property.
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
