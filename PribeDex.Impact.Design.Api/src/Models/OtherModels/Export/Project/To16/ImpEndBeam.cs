/*
 * Holds one end-beam record for an element as seventeen protobuf-serialized properties:
 * identifying strings, an int Side, recess and fixing values as ints and doubles, and a FixingCim
 * string. Each setter stores the value only when it differs from the backing field and then
 * reports the property name through the inherited OnPropertyChanged, so assigning the same value
 * twice produces one notification. The class keeps no state beyond these fields and ties no
 * property to another, so the three Recess sizes and the four FixingPosition values are
 * independent and can be set in any order.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpEndBeam row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpEndBeam : Entity
    {
        /// <summary>
        /// Factory, Project and ElementMark are plain strings with no checks, so any of them may
        /// stay null; nothing here enforces that they identify a row.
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

        /// <summary>
        /// Side is an int in this class, while ImpEndcap, ImpEndcapCore and ImpEndcapEdge store
        /// Side as a string, so moving a value between them needs an explicit conversion.
        /// </summary>
        [ProtoMember(4)]
        public int Side
        {
          get { return _Side; }
          set
          {
              if( value == _Side) return;
              _Side = value;
              this.OnPropertyChanged("Side");
          }
        }int _Side;

        [ProtoMember(5)]
        public double VerticalAngle
        {
          get { return _VerticalAngle; }
          set
          {
              // Equal doubles return early, for example when 45.0 is assigned while the field
              // already holds 45.0; values that differ only by rounding, such as 0.1 + 0.2 against
              // 0.3, are unequal and notify.
              if( value == _VerticalAngle) return;
              _VerticalAngle = value;
              this.OnPropertyChanged("VerticalAngle");
          }
        }double _VerticalAngle;

        [ProtoMember(6)]
        public int RecessType
        {
          get { return _RecessType; }
          set
          {
              if( value == _RecessType) return;
              _RecessType = value;
              this.OnPropertyChanged("RecessType");
          }
        }int _RecessType;

        /// <summary>
        /// Tags 7 to 9 carry the three recess sizes; ProtoMember numbers, not names, locate each
        /// value in serialized data, so they must stay fixed once data exists.
        /// </summary>
        [ProtoMember(7)]
        public double RecessHeight
        {
          get { return _RecessHeight; }
          set
          {
              if( value == _RecessHeight) return;
              _RecessHeight = value;
              this.OnPropertyChanged("RecessHeight");
          }
        }double _RecessHeight;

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

        [ProtoMember(9)]
        public double RecessWidth
        {
          get { return _RecessWidth; }
          set
          {
              if( value == _RecessWidth) return;
              _RecessWidth = value;
              this.OnPropertyChanged("RecessWidth");
          }
        }double _RecessWidth;

        [ProtoMember(10)]
        public int FixingType
        {
          get { return _FixingType; }
          set
          {
              if( value == _FixingType) return;
              _FixingType = value;
              this.OnPropertyChanged("FixingType");
          }
        }int _FixingType;

        /// <summary>
        /// The four FixingPosition properties take tags 11 to 14 in the order Length1, Length2,
        /// Width1, Width2; swapping two tags would swap the loaded values without any error.
        /// </summary>
        [ProtoMember(11)]
        public double FixingPositionLength1
        {
          get { return _FixingPositionLength1; }
          set
          {
              if( value == _FixingPositionLength1) return;
              _FixingPositionLength1 = value;
              this.OnPropertyChanged("FixingPositionLength1");
          }
        }double _FixingPositionLength1;

        [ProtoMember(12)]
        public double FixingPositionLength2
        {
          get { return _FixingPositionLength2; }
          set
          {
              if( value == _FixingPositionLength2) return;
              _FixingPositionLength2 = value;
              this.OnPropertyChanged("FixingPositionLength2");
          }
        }double _FixingPositionLength2;

        [ProtoMember(13)]
        public double FixingPositionWidth1
        {
          get { return _FixingPositionWidth1; }
          set
          {
              if( value == _FixingPositionWidth1) return;
              _FixingPositionWidth1 = value;
              this.OnPropertyChanged("FixingPositionWidth1");
          }
        }double _FixingPositionWidth1;

        [ProtoMember(14)]
        public double FixingPositionWidth2
        {
          get { return _FixingPositionWidth2; }
          set
          {
              if( value == _FixingPositionWidth2) return;
              _FixingPositionWidth2 = value;
              this.OnPropertyChanged("FixingPositionWidth2");
          }
        }double _FixingPositionWidth2;

        [ProtoMember(15)]
        public double FixingLength
        {
          get { return _FixingLength; }
          set
          {
              if( value == _FixingLength) return;
              _FixingLength = value;
              this.OnPropertyChanged("FixingLength");
          }
        }double _FixingLength;

        [ProtoMember(16)]
        public double FixingWidth
        {
          get { return _FixingWidth; }
          set
          {
              if( value == _FixingWidth) return;
              _FixingWidth = value;
              this.OnPropertyChanged("FixingWidth");
          }
        }double _FixingWidth;

        [ProtoMember(17)]
        public string FixingCim
        {
          get { return _FixingCim; }
          set
          {
              // FixingCim is the last member, at tag 17; a new property needs an unused tag such
              // as 18 so that data written earlier still reads into the same members.
              if( value == _FixingCim) return;
              _FixingCim = value;
              this.OnPropertyChanged("FixingCim");
          }
        }string _FixingCim;
    }
}
