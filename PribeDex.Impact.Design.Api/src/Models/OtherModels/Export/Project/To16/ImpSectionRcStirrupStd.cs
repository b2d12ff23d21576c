/*
 * Holds one stirrup entry of a section as a serializable row: the shared four string keys, a
 * template name, the stirrup identity and type, element part and RC type codes, shape, mesh type
 * and mark strings, a count, position and rotation, spacing, first and last locations, a length
 * and a display mode, ending with an Id. The 22 properties carry protobuf tags 1 to 22 in
 * declaration order. Each setter stores the value and calls OnPropertyChanged only when it differs
 * from the current one. None of the values is derived from another here, so related fields must be
 * set one by one.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpSectionRcStirrupStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpSectionRcStirrupStd : Entity
    {
        /// <summary>
        /// Factory, Project, ElementType and Section keep tags 1 to 4 as in the other section rows.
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
        /// RcTemplate is a string at tag 5, as in the bar row, and is not validated.
        /// </summary>
        [ProtoMember(5)]
        public string RcTemplate
        {
          get { return _RcTemplate; }
          set
          {
              if( value == _RcTemplate) return;
              _RcTemplate = value;
              this.OnPropertyChanged("RcTemplate");
          }
        }string _RcTemplate;

        [ProtoMember(6)]
        public int StirrupId
        {
          get { return _StirrupId; }
          set
          {
              if( value == _StirrupId) return;
              _StirrupId = value;
              this.OnPropertyChanged("StirrupId");
          }
        }int _StirrupId;

        /// <summary>
        /// StirrupType, ElementPart and RcType are plain ints with no range check; any value is
        /// stored.
        /// </summary>
        [ProtoMember(7)]
        public int StirrupType
        {
          get { return _StirrupType; }
          set
          {
              if( value == _StirrupType) return;
              _StirrupType = value;
              this.OnPropertyChanged("StirrupType");
          }
        }int _StirrupType;

        [ProtoMember(8)]
        public int ElementPart
        {
          get { return _ElementPart; }
          set
          {
              if( value == _ElementPart) return;
              _ElementPart = value;
              this.OnPropertyChanged("ElementPart");
          }
        }int _ElementPart;

        /// <summary>
        /// A setter assigning the current value returns early, so reading a message that carries
        /// the default 0 raises nothing.
        /// </summary>
        [ProtoMember(9)]
        public int RcType
        {
          get { return _RcType; }
          set
          {
              if( value == _RcType) return;
              _RcType = value;
              this.OnPropertyChanged("RcType");
          }
        }int _RcType;

        [ProtoMember(10)]
        public string ShapeCode
        {
          get { return _ShapeCode; }
          set
          {
              if( value == _ShapeCode) return;
              _ShapeCode = value;
              this.OnPropertyChanged("ShapeCode");
          }
        }string _ShapeCode;

        /// <summary>
        /// MeshType is stored as free text, compared by contents in the setter.
        /// </summary>
        [ProtoMember(11)]
        public string MeshType
        {
          get { return _MeshType; }
          set
          {
              if( value == _MeshType) return;
              _MeshType = value;
              this.OnPropertyChanged("MeshType");
          }
        }string _MeshType;

        /// <summary>
        /// RcMark is a separate string from ShapeCode and MeshType, and nothing here ties their
        /// values together.
        /// </summary>
        [ProtoMember(12)]
        public string RcMark
        {
          get { return _RcMark; }
          set
          {
              if( value == _RcMark) return;
              _RcMark = value;
              this.OnPropertyChanged("RcMark");
          }
        }string _RcMark;

        /// <summary>
        /// NumberOf accepts zero and negative counts; nothing here checks it against Spacing or the
        /// locations.
        /// </summary>
        [ProtoMember(13)]
        public int NumberOf
        {
          get { return _NumberOf; }
          set
          {
              if( value == _NumberOf) return;
              _NumberOf = value;
              this.OnPropertyChanged("NumberOf");
          }
        }int _NumberOf;

        [ProtoMember(14)]
        public double StirrupX
        {
          get { return _StirrupX; }
          set
          {
              if( value == _StirrupX) return;
              _StirrupX = value;
              this.OnPropertyChanged("StirrupX");
          }
        }double _StirrupX;

        [ProtoMember(15)]
        public double StirrupY
        {
          get { return _StirrupY; }
          set
          {
              if( value == _StirrupY) return;
              _StirrupY = value;
              this.OnPropertyChanged("StirrupY");
          }
        }double _StirrupY;

        /// <summary>
        /// Rotation is the first member at tag 16, whose protobuf key takes two bytes; it is stored
        /// as given, with no normalizing.
        /// </summary>
        [ProtoMember(16)]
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

        /// <summary>
        /// Spacing is not derived from LocationFirst, LocationLast and NumberOf; each is kept
        /// exactly as set.
        /// </summary>
        [ProtoMember(17)]
        public double Spacing
        {
          get { return _Spacing; }
          set
          {
              if( value == _Spacing) return;
              _Spacing = value;
              this.OnPropertyChanged("Spacing");
          }
        }double _Spacing;

        /// <summary>
        /// LocationFirst and LocationLast are set independently, with no ordering check between
        /// them.
        /// </summary>
        [ProtoMember(18)]
        public double LocationFirst
        {
          get { return _LocationFirst; }
          set
          {
              if( value == _LocationFirst) return;
              _LocationFirst = value;
              this.OnPropertyChanged("LocationFirst");
          }
        }double _LocationFirst;

        [ProtoMember(19)]
        public double LocationLast
        {
          get { return _LocationLast; }
          set
          {
              if( value == _LocationLast) return;
              _LocationLast = value;
              this.OnPropertyChanged("LocationLast");
          }
        }double _LocationLast;

        /// <summary>
        /// Length is a plain double with no check for zero or negative values.
        /// </summary>
        [ProtoMember(20)]
        public double Length
        {
          get { return _Length; }
          set
          {
              if( value == _Length) return;
              _Length = value;
              this.OnPropertyChanged("Length");
          }
        }double _Length;

        /// <summary>
        /// DisplayMode accepts any int, with no range or flag check.
        /// </summary>
        [ProtoMember(21)]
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

        /// <summary>
        /// Id holds tag 22, the last in this class, so any new member needs tag 23 or higher.
        /// </summary>
        [ProtoMember(22)]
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
