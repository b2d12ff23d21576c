/*
 * Holds one vertex of a section outline as a serializable row: the shared four string keys, a
 * PointId, X, Y and bulge doubles, a visibility int and an Id. Each property has a fixed protobuf
 * tag, and each setter stores the value and calls OnPropertyChanged only when it differs from the
 * current one, which also applies while protobuf-net assigns values during a read.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpSectionGeometryStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpSectionGeometryStd : Entity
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
        /// PointId orders nothing here; rows keep whatever values they are given, and duplicates
        /// are not rejected.
        /// </summary>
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

        /// <summary>
        /// PointBulge is a plain double, written by protobuf as a fixed 8-byte value whenever it is
        /// non-zero.
        /// </summary>
        [ProtoMember(8)]
        public double PointBulge
        {
          get { return _PointBulge; }
          set
          {
              if( value == _PointBulge) return;
              _PointBulge = value;
              this.OnPropertyChanged("PointBulge");
          }
        }double _PointBulge;

        /// <summary>
        /// PointVisibility accepts any int; no range or flag check is made when it is set.
        /// </summary>
        [ProtoMember(9)]
        public int PointVisibility
        {
          get { return _PointVisibility; }
          set
          {
              if( value == _PointVisibility) return;
              _PointVisibility = value;
              this.OnPropertyChanged("PointVisibility");
          }
        }int _PointVisibility;

        /// <summary>
        /// Id holds tag 10, the last in this class, so a new member needs tag 11 or higher.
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
