/*
 * Carries a record of nineteen protobuf-net members tagged 1 to 19. They hold naming strings, an
 * OpeningSide code and an RcGroup string, followed by offsets, alignment, depth, material
 * settings, mirroring, rotation and cut-mesh values, ending with Id. There is no date handling and
 * no derived value. Each property is a backing field behind a setter that skips equal values and
 * otherwise stores the value and calls OnPropertyChanged with its name.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpOpeningRcGroupStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpOpeningRcGroupStd : Entity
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
        public string Name
        {
          get { return _Name; }
          set
          {
              if( value == _Name) return;
              _Name = value;
              this.OnPropertyChanged("Name");
          }
        }string _Name;

        /// <summary>
        /// OpeningSide is an int code at tag 4 with no validation, so every integer is accepted and
        /// round-trips unchanged.
        /// </summary>
        [ProtoMember(4)]
        public int OpeningSide
        {
          get { return _OpeningSide; }
          set
          {
              if( value == _OpeningSide) return;
              _OpeningSide = value;
              this.OnPropertyChanged("OpeningSide");
          }
        }int _OpeningSide;

        [ProtoMember(5)]
        public string RcGroup
        {
          get { return _RcGroup; }
          set
          {
              if( value == _RcGroup) return;
              _RcGroup = value;
              this.OnPropertyChanged("RcGroup");
          }
        }string _RcGroup;

        /// <summary>
        /// OffsetStart, OffsetEnd and OffsetEdge are set independently. Nothing compares
        /// OffsetStart with OffsetEnd, so they are stored in whichever order a caller supplies.
        /// </summary>
        [ProtoMember(6)]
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

        [ProtoMember(7)]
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

        [ProtoMember(8)]
        public double OffsetEdge
        {
          get { return _OffsetEdge; }
          set
          {
              if( value == _OffsetEdge) return;
              _OffsetEdge = value;
              this.OnPropertyChanged("OffsetEdge");
          }
        }double _OffsetEdge;

        [ProtoMember(9)]
        public int Alignment
        {
          get { return _Alignment; }
          set
          {
              if( value == _Alignment) return;
              _Alignment = value;
              this.OnPropertyChanged("Alignment");
          }
        }int _Alignment;

        [ProtoMember(10)]
        public double Depth
        {
          get { return _Depth; }
          set
          {
              if( value == _Depth) return;
              _Depth = value;
              this.OnPropertyChanged("Depth");
          }
        }double _Depth;

        [ProtoMember(11)]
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
        /// MaterialText is typed int while Material is a string. No setter links them, and changing
        /// Material leaves MaterialText untouched.
        /// </summary>
        [ProtoMember(12)]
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

        [ProtoMember(13)]
        public double MaterialOffset
        {
          get { return _MaterialOffset; }
          set
          {
              if( value == _MaterialOffset) return;
              _MaterialOffset = value;
              this.OnPropertyChanged("MaterialOffset");
          }
        }double _MaterialOffset;

        /// <summary>
        /// MirrorX and MirrorY are ints rather than bools, so values other than 0 and 1 are stored
        /// and serialized without being folded to a flag.
        /// </summary>
        [ProtoMember(14)]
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

        [ProtoMember(15)]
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

        /// <summary>
        /// Rotation is compared exactly like every double here. Assigning 0.0 over -0.0 raises
        /// nothing because the two compare equal, while NaN always counts as a new value.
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
        /// CutMesh and CutMeshOffset are independent: setting CutMesh to 0 leaves CutMeshOffset as
        /// it was.
        /// </summary>
        [ProtoMember(17)]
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

        [ProtoMember(18)]
        public double CutMeshOffset
        {
          get { return _CutMeshOffset; }
          set
          {
              if( value == _CutMeshOffset) return;
              _CutMeshOffset = value;
              this.OnPropertyChanged("CutMeshOffset");
          }
        }double _CutMeshOffset;

        /// <summary>
        /// Members added after Id need tags above 19. Reusing a lower number would make existing
        /// payloads fill the wrong property.
        /// </summary>
        [ProtoMember(19)]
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
