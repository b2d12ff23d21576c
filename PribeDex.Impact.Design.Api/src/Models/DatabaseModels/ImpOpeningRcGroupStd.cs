/*
 * Holds one reinforcing bar group definition record as an entity with protobuf-net tags 1 to 19
 * and an AutoMapper mapping in both directions to the shared ImpOpeningRcGroupStd entity type.
 * Every property uses the same setter pattern: it compares the new value with the backing field,
 * returns on equality, and otherwise stores the value and calls OnPropertyChanged with the
 * property name. Besides Entity it implements only IDtoMapping, and unlike the frieze definition
 * it has no audit user or date fields. A caller builds an instance, sets properties, then
 * serializes it or maps it through the profile that AddMapping fills.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Helpers;
using PribeDex.Impact.Design.Api.Models;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Purpose: Reinforcing Bar Group definitions
    /// </summary>
    [ProtoContract] 
    public class ImpOpeningRcGroupStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Fields start at their type defaults: null for strings, 0 for numbers. Every string
        /// assignment here therefore calls OnPropertyChanged, and the zero numeric assignments
        /// return early. CutMesh = 1 is the one numeric value that differs from its default, so it
        /// also calls OnPropertyChanged, which gives a new instance CutMesh 1 and every other
        /// number 0.
        /// </summary>
        public ImpOpeningRcGroupStd()
        {
            Factory = "";
            Project = "";
            Name = "";
            OpeningSide = 0;
            RcGroup = "";
            OffsetStart = 0;
            OffsetEnd = 0;
            OffsetEdge = 0;
            Alignment = 0;
            Depth = 0;
            Material = "";
            MaterialText = 0;
            MaterialOffset = 0;
            MirrorX = 0;
            MirrorY = 0;
            Rotation = 0;
            CutMesh = 1;
            CutMeshOffset = 0;
            InitializePartial();
        }

        /// <summary>
        /// The constructor has already set RcGroup and Material to "", so these reassignments to
        /// string.Empty compare equal and return without calling OnPropertyChanged.
        /// </summary>
        private void InitializePartial()
        {
            RcGroup = Material = string.Empty;
        }

        private string _Factory;
        /// <summary>
        /// The ProtoMember numbers are protobuf field tags. Existing serialized data depends on
        /// each tag staying with its property, so tags must not be renumbered or reused.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        private string _Project;
        [ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set
            {
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        private string _Name;
        [ProtoMember(3)]
        public string Name
        {
            get { return _Name; }
            set
            {
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// OpeningSide, Alignment, MaterialText, MirrorX, MirrorY and CutMesh are plain ints with
        /// no range check in this class. Any int, including negatives, is stored and notified.
        /// </summary>
        private int _OpeningSide;
        [ProtoMember(4)]
        public int OpeningSide
        {
            get { return _OpeningSide; }
            set
            {
                if (value == _OpeningSide) return;
                _OpeningSide = value;
                OnPropertyChanged("OpeningSide");
            }
        }

        private string _RcGroup;
        [ProtoMember(5)]
        public string RcGroup
        {
            get { return _RcGroup; }
            set
            {
                if (value == _RcGroup) return;
                _RcGroup = value;
                OnPropertyChanged("RcGroup");
            }
        }

        private double _OffsetStart;
        [ProtoMember(6)]
        public double OffsetStart
        {
            get { return _OffsetStart; }
            set
            {
                // Equality on doubles is exact. For example, 0.1 + 0.2 differs from 0.3 and counts
                // as a change, and NaN never equals itself, so assigning NaN always calls
                // OnPropertyChanged.
                if (value == _OffsetStart) return;
                _OffsetStart = value;
                OnPropertyChanged("OffsetStart");
            }
        }

        private double _OffsetEnd;
        [ProtoMember(7)]
        public double OffsetEnd
        {
            get { return _OffsetEnd; }
            set
            {
                if (value == _OffsetEnd) return;
                _OffsetEnd = value;
                OnPropertyChanged("OffsetEnd");
            }
        }

        private double _OffsetEdge;
        [ProtoMember(8)]
        public double OffsetEdge
        {
            get { return _OffsetEdge; }
            set
            {
                if (value == _OffsetEdge) return;
                _OffsetEdge = value;
                OnPropertyChanged("OffsetEdge");
            }
        }

        private int _Alignment;
        [ProtoMember(9)]
        public int Alignment
        {
            get { return _Alignment; }
            set
            {
                if (value == _Alignment) return;
                _Alignment = value;
                OnPropertyChanged("Alignment");
            }
        }

        private double _Depth;
        [ProtoMember(10)]
        public double Depth
        {
            get { return _Depth; }
            set
            {
                if (value == _Depth) return;
                _Depth = value;
                OnPropertyChanged("Depth");
            }
        }

        private string _Material;
        [ProtoMember(11)]
        public string Material
        {
            get { return _Material; }
            set
            {
                if (value == _Material) return;
                _Material = value;
                OnPropertyChanged("Material");
            }
        }

        private int _MaterialText;
        [ProtoMember(12)]
        public int MaterialText
        {
            get { return _MaterialText; }
            set
            {
                if (value == _MaterialText) return;
                _MaterialText = value;
                OnPropertyChanged("MaterialText");
            }
        }

        private double _MaterialOffset;
        [ProtoMember(13)]
        public double MaterialOffset
        {
            get { return _MaterialOffset; }
            set
            {
                if (value == _MaterialOffset) return;
                _MaterialOffset = value;
                OnPropertyChanged("MaterialOffset");
            }
        }

        private int _MirrorX;
        [ProtoMember(14)]
        public int MirrorX
        {
            get { return _MirrorX; }
            set
            {
                if (value == _MirrorX) return;
                _MirrorX = value;
                OnPropertyChanged("MirrorX");
            }
        }

        private int _MirrorY;
        [ProtoMember(15)]
        public int MirrorY
        {
            get { return _MirrorY; }
            set
            {
                if (value == _MirrorY) return;
                _MirrorY = value;
                OnPropertyChanged("MirrorY");
            }
        }

        private double _Rotation;
        [ProtoMember(16)]
        public double Rotation
        {
            get { return _Rotation; }
            set
            {
                if (value == _Rotation) return;
                _Rotation = value;
                OnPropertyChanged("Rotation");
            }
        }

        /// <summary>
        /// If a record is deserialized without tag 17, CutMesh keeps the constructor value 1,
        /// provided the serializer ran the constructor.
        /// </summary>
        private int _CutMesh;
        [ProtoMember(17)]
        public int CutMesh
        {
            get { return _CutMesh; }
            set
            {
                if (value == _CutMesh) return;
                _CutMesh = value;
                OnPropertyChanged("CutMesh");
            }
        }

        private double _CutMeshOffset;
        [ProtoMember(18)]
        public double CutMeshOffset
        {
            get { return _CutMeshOffset; }
            set
            {
                if (value == _CutMeshOffset) return;
                _CutMeshOffset = value;
                OnPropertyChanged("CutMeshOffset");
            }
        }

        private int _Id;
        /// <summary>
        /// Id takes tag 19, the highest in use, so a new property needs an unused tag such as 20.
        /// </summary>
        [ProtoMember(19)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None keeps AutoMapper from requiring every member to match between the
            // two types, and ReverseMap registers the opposite direction so values map both ways.
            // The target type is written with its full namespace because it shares this class's
            // name.
            profile
                .CreateMap<ImpOpeningRcGroupStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpOpeningRcGroupStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
