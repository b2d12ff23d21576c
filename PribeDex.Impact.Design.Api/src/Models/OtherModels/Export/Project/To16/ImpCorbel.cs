/*
 * Holds one corbel record as a protobuf-net contract of 31 properties tagged 1 to 31: nine
 * strings, seven ints and fifteen doubles, each kept in its own private field. Every setter
 * compares the incoming value with the stored one and returns early when they are equal. Otherwise
 * it stores the value and calls OnPropertyChanged with that property's name. protobuf-net reads
 * streams by assigning through these setters, so loading an export also raises notifications for
 * each value that differs from the default. No member reads another, so properties can be set in
 * any order.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpCorbel row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpCorbel : Entity
    {
        /// <summary>
        /// Tag 1 is how protobuf-net identifies Factory in a stream, because fields are matched by
        /// number and not by name. Renumbering or reusing a tag makes earlier exports load into the
        /// wrong property or lose the value. A new member needs a number above 31 that no member
        /// here uses.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
          get { return _Factory; }
          set
          {
              // String == compares by value and treats two nulls as equal, so assigning null to a
              // fresh instance, or the same text again, returns before any notification; null and
              // an empty string count as different and do notify.
              if( value == _Factory) return;
              _Factory = value;
              // The name passed here is a plain literal, so renaming the property without updating
              // this string leaves listeners receiving a name that matches no member.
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
        /// An int field starts at 0, and protobuf-net leaves zero off the stream by default, so a
        /// CorbelId of 0 reads back as the untouched default; setting 0 on a new instance raises no
        /// notification.
        /// </summary>
        [ProtoMember(4)]
        public int CorbelId
        {
          get { return _CorbelId; }
          set
          {
              if( value == _CorbelId) return;
              _CorbelId = value;
              this.OnPropertyChanged("CorbelId");
          }
        }int _CorbelId;

        [ProtoMember(5)]
        public int CorbelType
        {
          get { return _CorbelType; }
          set
          {
              if( value == _CorbelType) return;
              _CorbelType = value;
              this.OnPropertyChanged("CorbelType");
          }
        }int _CorbelType;

        [ProtoMember(6)]
        public string Corbel
        {
          get { return _Corbel; }
          set
          {
              if( value == _Corbel) return;
              _Corbel = value;
              this.OnPropertyChanged("Corbel");
          }
        }string _Corbel;

        [ProtoMember(7)]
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

        /// <summary>
        /// Doubles are compared exactly: if 0.1 + 0.2 is stored and 0.3 is then assigned, the two
        /// differ in the last bit, so the assignment goes through and notifies even though both
        /// print as 0.3.
        /// </summary>
        [ProtoMember(8)]
        public double CorbelX
        {
          get { return _CorbelX; }
          set
          {
              // NaN never equals itself, so assigning NaN while NaN is already stored passes the
              // guard, rewrites the field and notifies again every time.
              if( value == _CorbelX) return;
              _CorbelX = value;
              this.OnPropertyChanged("CorbelX");
          }
        }double _CorbelX;

        [ProtoMember(9)]
        public double CorbelY
        {
          get { return _CorbelY; }
          set
          {
              if( value == _CorbelY) return;
              _CorbelY = value;
              this.OnPropertyChanged("CorbelY");
          }
        }double _CorbelY;

        [ProtoMember(10)]
        public double CorbelZ
        {
          get { return _CorbelZ; }
          set
          {
              // Negative zero equals positive zero under ==, so switching CorbelZ from 0.0 to -0.0
              // is ignored and the field keeps its earlier sign.
              if( value == _CorbelZ) return;
              _CorbelZ = value;
              this.OnPropertyChanged("CorbelZ");
          }
        }double _CorbelZ;

        [ProtoMember(11)]
        public double CorbelRotation
        {
          get { return _CorbelRotation; }
          set
          {
              if( value == _CorbelRotation) return;
              _CorbelRotation = value;
              this.OnPropertyChanged("CorbelRotation");
          }
        }double _CorbelRotation;

        /// <summary>
        /// L, H1, H21, H22 and H3 take tags 12 to 16, and W takes 18; like every double here they
        /// are written as 64-bit protobuf values, so an export and re-import keeps their exact
        /// bits.
        /// </summary>
        [ProtoMember(12)]
        public double L
        {
          get { return _L; }
          set
          {
              if( value == _L) return;
              _L = value;
              this.OnPropertyChanged("L");
          }
        }double _L;

        [ProtoMember(13)]
        public double H1
        {
          get { return _H1; }
          set
          {
              if( value == _H1) return;
              _H1 = value;
              this.OnPropertyChanged("H1");
          }
        }double _H1;

        [ProtoMember(14)]
        public double H21
        {
          get { return _H21; }
          set
          {
              if( value == _H21) return;
              _H21 = value;
              this.OnPropertyChanged("H21");
          }
        }double _H21;

        [ProtoMember(15)]
        public double H22
        {
          get { return _H22; }
          set
          {
              if( value == _H22) return;
              _H22 = value;
              this.OnPropertyChanged("H22");
          }
        }double _H22;

        [ProtoMember(16)]
        public double H3
        {
          get { return _H3; }
          set
          {
              if( value == _H3) return;
              _H3 = value;
              this.OnPropertyChanged("H3");
          }
        }double _H3;

        [ProtoMember(17)]
        public int WidthType
        {
          get { return _WidthType; }
          set
          {
              if( value == _WidthType) return;
              _WidthType = value;
              this.OnPropertyChanged("WidthType");
          }
        }int _WidthType;

        [ProtoMember(18)]
        public double W
        {
          get { return _W; }
          set
          {
              if( value == _W) return;
              _W = value;
              this.OnPropertyChanged("W");
          }
        }double _W;

        [ProtoMember(19)]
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

        [ProtoMember(20)]
        public string CimDimensionType
        {
          get { return _CimDimensionType; }
          set
          {
              if( value == _CimDimensionType) return;
              _CimDimensionType = value;
              this.OnPropertyChanged("CimDimensionType");
          }
        }string _CimDimensionType;

        [ProtoMember(21)]
        public string CimAnnotation
        {
          get { return _CimAnnotation; }
          set
          {
              if( value == _CimAnnotation) return;
              _CimAnnotation = value;
              this.OnPropertyChanged("CimAnnotation");
          }
        }string _CimAnnotation;

        [ProtoMember(22)]
        public string CimTreatment
        {
          get { return _CimTreatment; }
          set
          {
              if( value == _CimTreatment) return;
              _CimTreatment = value;
              this.OnPropertyChanged("CimTreatment");
          }
        }string _CimTreatment;

        [ProtoMember(23)]
        public double CimRotation
        {
          get { return _CimRotation; }
          set
          {
              if( value == _CimRotation) return;
              _CimRotation = value;
              this.OnPropertyChanged("CimRotation");
          }
        }double _CimRotation;

        /// <summary>
        /// CimDetached and CimReversePlacing are held as int rather than bool; any integer is
        /// accepted, and the class enforces no range on these or on any other int member.
        /// </summary>
        [ProtoMember(24)]
        public int CimDetached
        {
          get { return _CimDetached; }
          set
          {
              if( value == _CimDetached) return;
              _CimDetached = value;
              this.OnPropertyChanged("CimDetached");
          }
        }int _CimDetached;

        [ProtoMember(25)]
        public int CimReversePlacing
        {
          get { return _CimReversePlacing; }
          set
          {
              if( value == _CimReversePlacing) return;
              _CimReversePlacing = value;
              this.OnPropertyChanged("CimReversePlacing");
          }
        }int _CimReversePlacing;

        [ProtoMember(26)]
        public double CorbelAngleLeft
        {
          get { return _CorbelAngleLeft; }
          set
          {
              if( value == _CorbelAngleLeft) return;
              _CorbelAngleLeft = value;
              this.OnPropertyChanged("CorbelAngleLeft");
          }
        }double _CorbelAngleLeft;

        [ProtoMember(27)]
        public double CorbelAngleRight
        {
          get { return _CorbelAngleRight; }
          set
          {
              if( value == _CorbelAngleRight) return;
              _CorbelAngleRight = value;
              this.OnPropertyChanged("CorbelAngleRight");
          }
        }double _CorbelAngleRight;

        /// <summary>
        /// OffsetStart and OffsetEnd are stored separately with no check of one against the other,
        /// so any pair of doubles, including negatives, is kept as given.
        /// </summary>
        [ProtoMember(28)]
        public double OffsetStart
        {
          get { return _OffsetStart; }
          set
          {
              if( value == _OffsetStart) return;
              _OffsetStart = value;
              this.OnPropertyChanged("OffsetStart");
          }
        }double _OffsetStart;

        [ProtoMember(29)]
        public double OffsetEnd
        {
          get { return _OffsetEnd; }
          set
          {
              if( value == _OffsetEnd) return;
              _OffsetEnd = value;
              this.OnPropertyChanged("OffsetEnd");
          }
        }double _OffsetEnd;

        [ProtoMember(30)]
        public int DimensionType
        {
          get { return _DimensionType; }
          set
          {
              if( value == _DimensionType) return;
              _DimensionType = value;
              this.OnPropertyChanged("DimensionType");
          }
        }int _DimensionType;

        /// <summary>
        /// Annotation at tag 31 is separate from CimAnnotation at tag 21; each has its own field
        /// and notification name, so changing one never notifies for the other.
        /// </summary>
        [ProtoMember(31)]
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
    }
}
