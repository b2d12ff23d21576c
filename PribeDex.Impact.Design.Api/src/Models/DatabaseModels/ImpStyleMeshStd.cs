/*
 * Holds one mesh standard row as a bindable object of fourteen values: six strings, six ints and
 * two doubles. Each property keeps its own backing field, ignores an assignment equal to the
 * current value, and otherwise stores it and raises OnPropertyChanged with its name. protobuf-net
 * reads and writes the row by the ProtoMember tags, and AddMapping wires the two-way AutoMapper
 * map to the shared entity of the same name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpStyleMeshStd (table IMP_STYLE_MESH_STD).
    /// ProtoMember tags 1 to 14 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpStyleMeshStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Style;
        private int _MeshId;
        private int _LayerId;
        private string _Side;
        private string _Mesh;
        private int _Representation;
        private int _Mto;
        private double _CoverXy;
        private double _CoverZ;
        private int _PlacementHorizontal;
        private int _Id;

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

        [ProtoMember(3)]
        public string ElementType
        {
            get { return _ElementType; }
            set
            {
                if (value == _ElementType) return;
                _ElementType = value;
                OnPropertyChanged("ElementType");
            }
        }

        [ProtoMember(4)]
        public string Style
        {
            get { return _Style; }
            set
            {
                if (value == _Style) return;
                _Style = value;
                OnPropertyChanged("Style");
            }
        }

        [ProtoMember(5)]
        public int MeshId
        {
            get { return _MeshId; }
            set
            {
                // MeshId, LayerId, Representation, Mto, PlacementHorizontal and Id are ints with
                // default 0; assigning 0 to a new instance returns early and raises nothing.
                if (value == _MeshId) return;
                _MeshId = value;
                OnPropertyChanged("MeshId");
            }
        }

        [ProtoMember(6)]
        public int LayerId
        {
            get { return _LayerId; }
            set
            {
                if (value == _LayerId) return;
                _LayerId = value;
                OnPropertyChanged("LayerId");
            }
        }

        [ProtoMember(7)]
        public string Side
        {
            get { return _Side; }
            set
            {
                // Side and Mesh are set to "" by the constructor, so they are not null on a fresh
                // instance; a later null assignment differs from "" and is stored with a
                // notification.
                if (value == _Side) return;
                _Side = value;
                OnPropertyChanged("Side");
            }
        }

        [ProtoMember(8)]
        public string Mesh
        {
            get { return _Mesh; }
            set
            {
                if (value == _Mesh) return;
                _Mesh = value;
                OnPropertyChanged("Mesh");
            }
        }

        [ProtoMember(9)]
        public int Representation
        {
            get { return _Representation; }
            set
            {
                if (value == _Representation) return;
                _Representation = value;
                OnPropertyChanged("Representation");
            }
        }

        [ProtoMember(10)]
        public int Mto
        {
            get { return _Mto; }
            set
            {
                if (value == _Mto) return;
                _Mto = value;
                OnPropertyChanged("Mto");
            }
        }

        [ProtoMember(11)]
        public double CoverXy
        {
            get { return _CoverXy; }
            set
            {
                // CoverXy and CoverZ compare with ==, so any bit difference notifies, and NaN,
                // never equal to itself, notifies on every assignment.
                if (value == _CoverXy) return;
                _CoverXy = value;
                OnPropertyChanged("CoverXy");
            }
        }

        [ProtoMember(12)]
        public double CoverZ
        {
            get { return _CoverZ; }
            set
            {
                if (value == _CoverZ) return;
                _CoverZ = value;
                OnPropertyChanged("CoverZ");
            }
        }

        [ProtoMember(13)]
        public int PlacementHorizontal
        {
            get { return _PlacementHorizontal; }
            set
            {
                if (value == _PlacementHorizontal) return;
                _PlacementHorizontal = value;
                OnPropertyChanged("PlacementHorizontal");
            }
        }

        [ProtoMember(14)]
        public int Id
        {
            get { return _Id; }
            set
            {
                // Id sits at tag 14, the last member; no code here sets it, so it stays 0 until
                // assigned.
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        public ImpStyleMeshStd()
        {
            // Each of these six assignments passes through its setter and raises one notification,
            // because null never equals ""; the eight numeric members keep their defaults
            // silently.
            Factory = "";
            Project = "";
            ElementType = "";
            Style = "";
            Side = "";
            Mesh = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // Both map directions come from this one call: CreateMap with MemberList.None, which
            // skips the requirement that all members be mapped, and ReverseMap for the entity back
            // to this record.
            profile.CreateMap<ImpStyleMeshStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpStyleMeshStd>(MemberList.None).ReverseMap();
        }
    }
}
