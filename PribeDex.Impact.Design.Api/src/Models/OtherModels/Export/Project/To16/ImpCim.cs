/*
 * Holds one cast-in item row as a protobuf message of 33 members, which are strings, ints and
 * doubles such as position, rotations, mirror values, dimension types and mass. Each property
 * stores into a private field declared right after its closing brace. Each setter returns early
 * when the new value equals the stored one; otherwise it stores the value and calls
 * OnPropertyChanged from Entity with the property name. No constructor sets any value, so strings
 * start null and numbers start 0.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpCim row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpCim : Entity
    {
        /// <summary>
        /// Tags 1 to 33 are unique and run in declaration order. protobuf-net matches data to
        /// members by tag only, so changing or reusing a tag sends data written under the old tag
        /// to another member or leaves it unread. Renaming a property alone does not change the
        /// wire format.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
          // Returns the field as stored. If the incoming message carried no Factory value, this
          // stays null, because nothing here replaces null with an empty string.
          get { return _Factory; }
          set
          {
              // String == compares text, not references. Assigning equal text from another string
              // instance, or null over null, raises no notification.
              if( value == _Factory) return;
              _Factory = value;
              // The name is a literal string, so renaming the property without changing it gives
              // listeners a name that matches no property. Every setter in this class repeats this
              // pattern with its own name.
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
        /// CimId and Cim are independent members: setting one leaves the other and its notification
        /// untouched.
        /// </summary>
        [ProtoMember(4)]
        public int CimId
        {
          get { return _CimId; }
          set
          {
              if( value == _CimId) return;
              _CimId = value;
              this.OnPropertyChanged("CimId");
          }
        }int _CimId;

        [ProtoMember(5)]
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

        [ProtoMember(6)]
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

        [ProtoMember(7)]
        public string LevelOfDetail
        {
          get { return _LevelOfDetail; }
          set
          {
              if( value == _LevelOfDetail) return;
              _LevelOfDetail = value;
              this.OnPropertyChanged("LevelOfDetail");
          }
        }string _LevelOfDetail;

        [ProtoMember(8)]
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

        [ProtoMember(9)]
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
        /// Double setters compare exactly with ==, so going from 1.0 to 1.0000000001 counts as a
        /// change and raises a notification. Because NaN never equals itself, assigning NaN raises
        /// one every time, even when NaN is already stored.
        /// </summary>
        [ProtoMember(10)]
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

        [ProtoMember(11)]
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

        [ProtoMember(12)]
        public double CimZ
        {
          get { return _CimZ; }
          set
          {
              if( value == _CimZ) return;
              _CimZ = value;
              this.OnPropertyChanged("CimZ");
          }
        }double _CimZ;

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

        [ProtoMember(15)]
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

        [ProtoMember(16)]
        public string ModelView
        {
          get { return _ModelView; }
          set
          {
              if( value == _ModelView) return;
              _ModelView = value;
              this.OnPropertyChanged("ModelView");
          }
        }string _ModelView;

        [ProtoMember(17)]
        public string ModelLevelOfDetail
        {
          get { return _ModelLevelOfDetail; }
          set
          {
              if( value == _ModelLevelOfDetail) return;
              _ModelLevelOfDetail = value;
              this.OnPropertyChanged("ModelLevelOfDetail");
          }
        }string _ModelLevelOfDetail;

        [ProtoMember(18)]
        public double ModelRotation
        {
          get { return _ModelRotation; }
          set
          {
              if( value == _ModelRotation) return;
              _ModelRotation = value;
              this.OnPropertyChanged("ModelRotation");
          }
        }double _ModelRotation;

        /// <summary>
        /// MirrorX and MirrorY are ints, not bools, so any integer value round-trips unchanged; the
        /// setter only checks it against the stored value.
        /// </summary>
        [ProtoMember(19)]
        public int MirrorX
        {
          get { return _MirrorX; }
          set
          {
              if( value == _MirrorX) return;
              _MirrorX = value;
              this.OnPropertyChanged("MirrorX");
          }
        }int _MirrorX;

        [ProtoMember(20)]
        public int MirrorY
        {
          get { return _MirrorY; }
          set
          {
              if( value == _MirrorY) return;
              _MirrorY = value;
              this.OnPropertyChanged("MirrorY");
          }
        }int _MirrorY;

        [ProtoMember(21)]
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

        [ProtoMember(22)]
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

        /// <summary>
        /// NumberOf is a double, so a fractional value such as 2.5 survives serialization as given.
        /// </summary>
        [ProtoMember(23)]
        public double NumberOf
        {
          get { return _NumberOf; }
          set
          {
              if( value == _NumberOf) return;
              _NumberOf = value;
              this.OnPropertyChanged("NumberOf");
          }
        }double _NumberOf;

        [ProtoMember(24)]
        public string CimTemplate
        {
          get { return _CimTemplate; }
          set
          {
              if( value == _CimTemplate) return;
              _CimTemplate = value;
              this.OnPropertyChanged("CimTemplate");
          }
        }string _CimTemplate;

        [ProtoMember(25)]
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
        /// Mass, CimLength and the coordinates carry no unit or range check here; any double,
        /// including zero or a negative value, is stored as given.
        /// </summary>
        [ProtoMember(26)]
        public double Mass
        {
          get { return _Mass; }
          set
          {
              if( value == _Mass) return;
              _Mass = value;
              this.OnPropertyChanged("Mass");
          }
        }double _Mass;

        [ProtoMember(27)]
        public double CimLength
        {
          get { return _CimLength; }
          set
          {
              if( value == _CimLength) return;
              _CimLength = value;
              this.OnPropertyChanged("CimLength");
          }
        }double _CimLength;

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

        /// <summary>
        /// DimensionId is text, unlike the integer ids CimId and ElectricKeyId. An empty string and
        /// null are therefore distinct values here, and each round-trips as set.
        /// </summary>
        [ProtoMember(29)]
        public string DimensionId
        {
          get { return _DimensionId; }
          set
          {
              if( value == _DimensionId) return;
              _DimensionId = value;
              this.OnPropertyChanged("DimensionId");
          }
        }string _DimensionId;

        [ProtoMember(30)]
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

        [ProtoMember(31)]
        public int DisconnectRc
        {
          get { return _DisconnectRc; }
          set
          {
              if( value == _DisconnectRc) return;
              _DisconnectRc = value;
              this.OnPropertyChanged("DisconnectRc");
          }
        }int _DisconnectRc;

        /// <summary>
        /// The vertical and horizontal section dimension types (tags 32 and 33) are separate from
        /// DimensionType at tag 21, and each has its own field and notification.
        /// </summary>
        [ProtoMember(32)]
        public string DimensionTypeVertSec
        {
          get { return _DimensionTypeVertSec; }
          set
          {
              if( value == _DimensionTypeVertSec) return;
              _DimensionTypeVertSec = value;
              this.OnPropertyChanged("DimensionTypeVertSec");
          }
        }string _DimensionTypeVertSec;

        [ProtoMember(33)]
        public string DimensionTypeHorzSec
        {
          get { return _DimensionTypeHorzSec; }
          set
          {
              // Tag 33 is the highest in use, so a new member needs tag 34 or above to keep
              // existing data readable.
              if( value == _DimensionTypeHorzSec) return;
              _DimensionTypeHorzSec = value;
              this.OnPropertyChanged("DimensionTypeHorzSec");
          }
        }string _DimensionTypeHorzSec;
    }
}
