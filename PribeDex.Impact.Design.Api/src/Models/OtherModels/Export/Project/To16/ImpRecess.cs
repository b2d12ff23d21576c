/*
 * Defines a protobuf-net data contract for one recess row of an exported project, with 41
 * properties serialized under ProtoMember tags 1 through 41 in declaration order. Every property
 * follows one pattern: a private backing field declared right after it, a getter returning that
 * field, and a setter that returns early on an equal value. Otherwise the setter stores the value
 * and calls the inherited OnPropertyChanged with the property name. Strings, ints and doubles each
 * use their own == comparison, which decides when a change is reported.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpRecess row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpRecess : Entity
    {
        /// <summary>
        /// protobuf-net reads members by tag number, so tag 1 must stay on Factory; moving or
        /// reusing any of the 41 tags would put data from existing exports into the wrong property.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
          get { return _Factory; }
          set
          {
              // The early return keeps an unchanged assignment silent, and a change handler that
              // writes the same value back ends here instead of recursing.
              if( value == _Factory) return;
              // The field is stored before OnPropertyChanged so a handler reading Factory during
              // the call already gets the new value.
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
              // The compiler does not check the string literal against the property, so renaming
              // Project requires editing this argument to keep the two in step.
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
        /// For ints, an unset member and an explicit 0 end in the same state: a new object starts
        /// with RecessId at 0, and assigning 0 hits the early return without a notification.
        /// </summary>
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

        /// <summary>
        /// RecessMainType is an int while RecessType at tag 6 is a string; changing either member's
        /// type would change its wire type, so data already written under that tag would no longer
        /// match.
        /// </summary>
        [ProtoMember(5)]
        public int RecessMainType
        {
          get { return _RecessMainType; }
          set
          {
              if( value == _RecessMainType) return;
              _RecessMainType = value;
              this.OnPropertyChanged("RecessMainType");
          }
        }int _RecessMainType;

        [ProtoMember(6)]
        public string RecessType
        {
          get { return _RecessType; }
          set
          {
              // String == compares contents ordinally, so a new but equal string skips the
              // notification, whereas switching between null and an empty string counts as a
              // change.
              if( value == _RecessType) return;
              _RecessType = value;
              this.OnPropertyChanged("RecessType");
          }
        }string _RecessType;

        [ProtoMember(7)]
        public string RecessTreatment
        {
          get { return _RecessTreatment; }
          set
          {
              if( value == _RecessTreatment) return;
              _RecessTreatment = value;
              this.OnPropertyChanged("RecessTreatment");
          }
        }string _RecessTreatment;

        /// <summary>
        /// Doubles are encoded as fixed 64-bit values, so RecessX1 through RecessRotation each take
        /// the same space whatever their magnitude.
        /// </summary>
        [ProtoMember(8)]
        public double RecessX1
        {
          get { return _RecessX1; }
          set
          {
              // Comparison is exact: storing 0.1 + 0.2 over 0.3 raises a notification because the
              // two are not equal as doubles, while -0.0 over 0.0 counts as equal and is dropped,
              // leaving 0.0.
              if( value == _RecessX1) return;
              _RecessX1 = value;
              this.OnPropertyChanged("RecessX1");
          }
        }double _RecessX1;

        [ProtoMember(9)]
        public double RecessY1
        {
          get { return _RecessY1; }
          set
          {
              if( value == _RecessY1) return;
              _RecessY1 = value;
              this.OnPropertyChanged("RecessY1");
          }
        }double _RecessY1;

        [ProtoMember(10)]
        public double RecessX2
        {
          get { return _RecessX2; }
          set
          {
              if( value == _RecessX2) return;
              _RecessX2 = value;
              this.OnPropertyChanged("RecessX2");
          }
        }double _RecessX2;

        [ProtoMember(11)]
        public double RecessY2
        {
          get { return _RecessY2; }
          set
          {
              if( value == _RecessY2) return;
              _RecessY2 = value;
              this.OnPropertyChanged("RecessY2");
          }
        }double _RecessY2;

        [ProtoMember(12)]
        public double RecessZ
        {
          get { return _RecessZ; }
          set
          {
              if( value == _RecessZ) return;
              _RecessZ = value;
              this.OnPropertyChanged("RecessZ");
          }
        }double _RecessZ;

        [ProtoMember(13)]
        public double RecessRotation
        {
          get { return _RecessRotation; }
          set
          {
              // NaN never compares equal to itself, so assigning NaN to RecessRotation when it
              // already holds NaN passes the check and raises the notification on every
              // assignment.
              if( value == _RecessRotation) return;
              _RecessRotation = value;
              this.OnPropertyChanged("RecessRotation");
          }
        }double _RecessRotation;

        /// <summary>
        /// RecessCutOut is an int, so on a fresh object, or when tag 14 is absent from the stream,
        /// it holds 0.
        /// </summary>
        [ProtoMember(14)]
        public int RecessCutOut
        {
          get { return _RecessCutOut; }
          set
          {
              if( value == _RecessCutOut) return;
              _RecessCutOut = value;
              this.OnPropertyChanged("RecessCutOut");
          }
        }int _RecessCutOut;

        [ProtoMember(15)]
        public double RecessCountersinking
        {
          get { return _RecessCountersinking; }
          set
          {
              if( value == _RecessCountersinking) return;
              _RecessCountersinking = value;
              this.OnPropertyChanged("RecessCountersinking");
          }
        }double _RecessCountersinking;

        [ProtoMember(16)]
        public double RecessDiameter
        {
          get { return _RecessDiameter; }
          set
          {
              if( value == _RecessDiameter) return;
              _RecessDiameter = value;
              this.OnPropertyChanged("RecessDiameter");
          }
        }double _RecessDiameter;

        [ProtoMember(17)]
        public double RecessArea
        {
          get { return _RecessArea; }
          set
          {
              if( value == _RecessArea) return;
              _RecessArea = value;
              this.OnPropertyChanged("RecessArea");
          }
        }double _RecessArea;

        [ProtoMember(18)]
        public double RecessPerimeter
        {
          get { return _RecessPerimeter; }
          set
          {
              if( value == _RecessPerimeter) return;
              _RecessPerimeter = value;
              this.OnPropertyChanged("RecessPerimeter");
          }
        }double _RecessPerimeter;

        /// <summary>
        /// RecessArea, RecessPerimeter and RecessVolume are plain stored values; nothing in this
        /// class derives them from the coordinates or diameter, so setting one leaves the others as
        /// they were.
        /// </summary>
        [ProtoMember(19)]
        public double RecessVolume
        {
          get { return _RecessVolume; }
          set
          {
              if( value == _RecessVolume) return;
              _RecessVolume = value;
              this.OnPropertyChanged("RecessVolume");
          }
        }double _RecessVolume;

        /// <summary>
        /// Protocol buffers have no null, so a null SideAnnotationText is left out of the stream
        /// and stays null when read back.
        /// </summary>
        [ProtoMember(20)]
        public string SideAnnotationText
        {
          get { return _SideAnnotationText; }
          set
          {
              if( value == _SideAnnotationText) return;
              _SideAnnotationText = value;
              this.OnPropertyChanged("SideAnnotationText");
          }
        }string _SideAnnotationText;

        [ProtoMember(21)]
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

        [ProtoMember(22)]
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

        [ProtoMember(23)]
        public string AnnotationText
        {
          get { return _AnnotationText; }
          set
          {
              if( value == _AnnotationText) return;
              _AnnotationText = value;
              this.OnPropertyChanged("AnnotationText");
          }
        }string _AnnotationText;

        /// <summary>
        /// int members use protobuf's default varint encoding, where a negative ElectricKeyId such
        /// as -1 takes ten bytes and ids from 0 to 127 take one.
        /// </summary>
        [ProtoMember(24)]
        public int ElectricKeyId
        {
          get { return _ElectricKeyId; }
          set
          {
              if( value == _ElectricKeyId) return;
              _ElectricKeyId = value;
              this.OnPropertyChanged("ElectricKeyId");
          }
        }int _ElectricKeyId;

        /// <summary>
        /// Mark at tag 25 and MarkText at tag 26 are independent members; setting one raises only
        /// its own notification and leaves the other unchanged.
        /// </summary>
        [ProtoMember(25)]
        public int Mark
        {
          get { return _Mark; }
          set
          {
              if( value == _Mark) return;
              _Mark = value;
              this.OnPropertyChanged("Mark");
          }
        }int _Mark;

        [ProtoMember(26)]
        public string MarkText
        {
          get { return _MarkText; }
          set
          {
              if( value == _MarkText) return;
              _MarkText = value;
              this.OnPropertyChanged("MarkText");
          }
        }string _MarkText;

        [ProtoMember(27)]
        public string EndStop
        {
          get { return _EndStop; }
          set
          {
              if( value == _EndStop) return;
              _EndStop = value;
              this.OnPropertyChanged("EndStop");
          }
        }string _EndStop;

        /// <summary>
        /// CutMesh, RcEdge and CutGirder are ints compared with ==, so any different number,
        /// including a negative one, is stored and reported.
        /// </summary>
        [ProtoMember(28)]
        public int CutMesh
        {
          get { return _CutMesh; }
          set
          {
              if( value == _CutMesh) return;
              _CutMesh = value;
              this.OnPropertyChanged("CutMesh");
          }
        }int _CutMesh;

        [ProtoMember(29)]
        public int RcEdge
        {
          get { return _RcEdge; }
          set
          {
              if( value == _RcEdge) return;
              _RcEdge = value;
              this.OnPropertyChanged("RcEdge");
          }
        }int _RcEdge;

        [ProtoMember(30)]
        public string RcQuality
        {
          get { return _RcQuality; }
          set
          {
              if( value == _RcQuality) return;
              _RcQuality = value;
              this.OnPropertyChanged("RcQuality");
          }
        }string _RcQuality;

        /// <summary>
        /// RcDimension and RcAnchorLength are doubles like the recess coordinates, so the
        /// exact-equality and NaN behavior of their setters applies here too.
        /// </summary>
        [ProtoMember(31)]
        public double RcDimension
        {
          get { return _RcDimension; }
          set
          {
              if( value == _RcDimension) return;
              _RcDimension = value;
              this.OnPropertyChanged("RcDimension");
          }
        }double _RcDimension;

        [ProtoMember(32)]
        public double RcAnchorLength
        {
          get { return _RcAnchorLength; }
          set
          {
              if( value == _RcAnchorLength) return;
              _RcAnchorLength = value;
              this.OnPropertyChanged("RcAnchorLength");
          }
        }double _RcAnchorLength;

        [ProtoMember(33)]
        public int CutGirder
        {
          get { return _CutGirder; }
          set
          {
              if( value == _CutGirder) return;
              _CutGirder = value;
              this.OnPropertyChanged("CutGirder");
          }
        }int _CutGirder;

        [ProtoMember(34)]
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
        /// MaterialText is declared as an int, unlike the string Material above it, so its setter
        /// compares numbers and its default is 0 rather than null.
        /// </summary>
        [ProtoMember(35)]
        public int MaterialText
        {
          get { return _MaterialText; }
          set
          {
              if( value == _MaterialText) return;
              _MaterialText = value;
              this.OnPropertyChanged("MaterialText");
          }
        }int _MaterialText;

        [ProtoMember(36)]
        public int DimensionSeparate
        {
          get { return _DimensionSeparate; }
          set
          {
              if( value == _DimensionSeparate) return;
              _DimensionSeparate = value;
              this.OnPropertyChanged("DimensionSeparate");
          }
        }int _DimensionSeparate;

        [ProtoMember(37)]
        public int RcNbrOf
        {
          get { return _RcNbrOf; }
          set
          {
              if( value == _RcNbrOf) return;
              _RcNbrOf = value;
              this.OnPropertyChanged("RcNbrOf");
          }
        }int _RcNbrOf;

        [ProtoMember(38)]
        public int RcAnchorType
        {
          get { return _RcAnchorType; }
          set
          {
              if( value == _RcAnchorType) return;
              _RcAnchorType = value;
              this.OnPropertyChanged("RcAnchorType");
          }
        }int _RcAnchorType;

        /// <summary>
        /// RcCoverCut and RcCoverPlac are separate tags 39 and 40, each with its own backing field
        /// and notification name.
        /// </summary>
        [ProtoMember(39)]
        public double RcCoverCut
        {
          get { return _RcCoverCut; }
          set
          {
              if( value == _RcCoverCut) return;
              _RcCoverCut = value;
              this.OnPropertyChanged("RcCoverCut");
          }
        }double _RcCoverCut;

        [ProtoMember(40)]
        public double RcCoverPlac
        {
          get { return _RcCoverPlac; }
          set
          {
              if( value == _RcCoverPlac) return;
              _RcCoverPlac = value;
              this.OnPropertyChanged("RcCoverPlac");
          }
        }double _RcCoverPlac;

        /// <summary>
        /// Tag 41 is the highest in use; a member added to this contract needs a tag not listed
        /// here, and streams that lack it leave that member at its default.
        /// </summary>
        [ProtoMember(41)]
        public string RcFilename
        {
          get { return _RcFilename; }
          set
          {
              if( value == _RcFilename) return;
              _RcFilename = value;
              this.OnPropertyChanged("RcFilename");
          }
        }string _RcFilename;
    }
}
