/*
 * Carries one ImpJointCimStd record in the protobuf-net export format: seventeen tagged members
 * mixing strings, ints and doubles, ending with Id at tag 17. Every setter follows the same
 * guard-then-notify pattern: an equal value returns at once, otherwise the backing field is
 * written before OnPropertyChanged is called with the property name, so any handler reading the
 * property sees the new value. The members are independent; none reads another, and they can be
 * assigned in any order.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpJointCimStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpJointCimStd : Entity
    {
        /// <summary>
        /// Tags 1 to 17 are contiguous; a new member needs an unused number such as 18, because
        /// reusing or shifting an existing one would change how already exported data is read.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
          get { return _Factory; }
          set
          {
              // A member absent from a stream being read leaves its field at the C# default: null
              // for strings, 0 for ints and doubles.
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
        public string Joint
        {
          get { return _Joint; }
          set
          {
              // Joint is a free string; the guard treats null and empty as different values, so
              // switching between them raises a notification.
              if( value == _Joint) return;
              _Joint = value;
              this.OnPropertyChanged("Joint");
          }
        }string _Joint;

        [ProtoMember(4)]
        public int CimId
        {
          // CimId and JointId are plain ints; nothing in this class checks that they refer to
          // existing records.
          get { return _CimId; }
          set
          {
              if( value == _CimId) return;
              _CimId = value;
              this.OnPropertyChanged("CimId");
          }
        }int _CimId;

        [ProtoMember(5)]
        public int JointId
        {
          get { return _JointId; }
          set
          {
              if( value == _JointId) return;
              _JointId = value;
              this.OnPropertyChanged("JointId");
          }
        }int _JointId;

        [ProtoMember(6)]
        public string CimType
        {
          get { return _CimType; }
          set
          {
              if( value == _CimType) return;
              _CimType = value;
              this.OnPropertyChanged("CimType");
          }
        }string _CimType;

        [ProtoMember(7)]
        public string Cim
        {
          get { return _Cim; }
          set
          {
              if( value == _Cim) return;
              _Cim = value;
              this.OnPropertyChanged("Cim");
          }
        }string _Cim;

        [ProtoMember(8)]
        public string CimView
        {
          get { return _CimView; }
          set
          {
              if( value == _CimView) return;
              _CimView = value;
              this.OnPropertyChanged("CimView");
          }
        }string _CimView;

        /// <summary>
        /// CimX, CimY, Rotation and Countersinking use exact double equality, so a value differing
        /// only in the last bit, such as 0.1 + 0.2 against 0.3, counts as a change and raises a
        /// notification.
        /// </summary>
        [ProtoMember(9)]
        public double CimX
        {
          get { return _CimX; }
          set
          {
              if( value == _CimX) return;
              _CimX = value;
              this.OnPropertyChanged("CimX");
          }
        }double _CimX;

        [ProtoMember(10)]
        public double CimY
        {
          get { return _CimY; }
          set
          {
              if( value == _CimY) return;
              _CimY = value;
              this.OnPropertyChanged("CimY");
          }
        }double _CimY;

        [ProtoMember(11)]
        public int CimSide
        {
          get { return _CimSide; }
          set
          {
              if( value == _CimSide) return;
              _CimSide = value;
              this.OnPropertyChanged("CimSide");
          }
        }int _CimSide;

        [ProtoMember(12)]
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

        [ProtoMember(13)]
        public double Countersinking
        {
          get { return _Countersinking; }
          set
          {
              if( value == _Countersinking) return;
              _Countersinking = value;
              this.OnPropertyChanged("Countersinking");
          }
        }double _Countersinking;

        [ProtoMember(14)]
        public string DimensionType
        {
          get { return _DimensionType; }
          set
          {
              if( value == _DimensionType) return;
              _DimensionType = value;
              this.OnPropertyChanged("DimensionType");
          }
        }string _DimensionType;

        [ProtoMember(15)]
        public string Annotation
        {
          get { return _Annotation; }
          set
          {
              if( value == _Annotation) return;
              _Annotation = value;
              this.OnPropertyChanged("Annotation");
          }
        }string _Annotation;

        [ProtoMember(16)]
        public string Treatment
        {
          get { return _Treatment; }
          set
          {
              if( value == _Treatment) return;
              _Treatment = value;
              this.OnPropertyChanged("Treatment");
          }
        }string _Treatment;

        /// <summary>
        /// Id sits at the last tag, 17, and like every other member here is only stored and
        /// announced; this class neither generates it nor checks it for uniqueness.
        /// </summary>
        [ProtoMember(17)]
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
