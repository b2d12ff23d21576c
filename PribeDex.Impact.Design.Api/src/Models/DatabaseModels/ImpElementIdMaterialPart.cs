/*
 * Holds one material part of an element, with its factory, project, ids, name, three sizes, area
 * and volume, as a persistable entity that protobuf can serialize and AutoMapper can convert to
 * and from the shared API entity of the same name. Each scalar property stores into a private
 * field and calls the inherited OnPropertyChanged only when the value actually changes. The
 * constructor resets every scalar and then creates empty geometry collections, so a new instance
 * never has null collections.
 */
using System.Collections.Generic;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Protobuf identifies members on the wire by the numbers in ProtoMemberAttribute, so
    /// renumbering or reusing a tag breaks reading data written with the old numbers.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class ImpElementIdMaterialPart : global::PribeDex.Impact.Design.Api.Infrastructure.Entity, IDtoMapping
    {
    
    	private int _id;
    	private string _factory;
    	private string _project;
    	private int _elementId;
    	private int _materialId;
    	private string _name;
    	private double _sizeX;
    	private double _sizeY;
    	private double _sizeZ;
    	private double _area;
    	private double _volume;
    	/// <summary>
    	/// Tags 200 and 201 sit apart from the scalar tags 1 to 11, which leaves room to add scalar
    	/// members without a clash.
    	/// </summary>
    	[global::ProtoBuf.ProtoMemberAttribute(200)]
    	public virtual System.Collections.Generic.ICollection<ImpElementIdMaterialPartGeometry> GeometryPoints { get; set; }
    	[global::ProtoBuf.ProtoMemberAttribute(201)]
    	public virtual System.Collections.Generic.ICollection<ImpElementIdMaterialPartReference> GeometryReferences { get; set; }
    	[global::ProtoBuf.ProtoMemberAttribute(1)]
    	public int Id {
    		get => _id;
            // The equality guard means that assigning the current value does not call
            // OnPropertyChanged; for strings, == compares contents, not references.
            set {
                if (value == _id) return;
                _id = value;
                OnPropertyChanged("Id");
            }
        }
    	[global::ProtoBuf.ProtoMemberAttribute(2)]
    	public string Factory {
    		get => _factory;
            set {
                if (value == _factory) return;
                _factory = value;
                OnPropertyChanged("Factory");
            }
        }
    	[global::ProtoBuf.ProtoMemberAttribute(3)]
    	public string Project {
    		get => _project;
            set {
                if (value == _project) return;
                _project = value;
                OnPropertyChanged("Project");
            }
        }
    	[global::ProtoBuf.ProtoMemberAttribute(4)]
    	public int ElementId {
    		get => _elementId;
            set {
                if (value == _elementId) return;
                _elementId = value;
                OnPropertyChanged("ElementId");
            }
        }
    	[global::ProtoBuf.ProtoMemberAttribute(5)]
    	public int MaterialId {
    		get => _materialId;
            set {
                if (value == _materialId) return;
                _materialId = value;
                OnPropertyChanged("MaterialId");
            }
        }
    	[global::ProtoBuf.ProtoMemberAttribute(6)]
    	public string Name {
    		get => _name;
            set {
                if (value == _name) return;
                _name = value;
                OnPropertyChanged("Name");
            }
        }
    	/// <summary>
    	/// Double equality treats NaN as unequal to itself, so assigning NaN to a field that
    	/// already holds NaN still calls OnPropertyChanged.
    	/// </summary>
    	[global::ProtoBuf.ProtoMemberAttribute(7)]
    	public double SizeX {
    		get => _sizeX;
            set {
                if (value == _sizeX) return;
                _sizeX = value;
                OnPropertyChanged("SizeX");
            }
        }
    	[global::ProtoBuf.ProtoMemberAttribute(8)]
    	public double SizeY {
    		get => _sizeY;
            set {
                if (value == _sizeY) return;
                _sizeY = value;
                OnPropertyChanged("SizeY");
            }
        }
    	[global::ProtoBuf.ProtoMemberAttribute(9)]
    	public double SizeZ {
    		get => _sizeZ;
            set {
                if (value == _sizeZ) return;
                _sizeZ = value;
                OnPropertyChanged("SizeZ");
            }
        }
    	[global::ProtoBuf.ProtoMemberAttribute(10)]
    	public double Area {
    		get => _area;
            set {
                if (value == _area) return;
                _area = value;
                OnPropertyChanged("Area");
            }
        }
    	[global::ProtoBuf.ProtoMemberAttribute(11)]
    	public double Volume {
    		get => _volume;
            set {
                if (value == _volume) return;
                _volume = value;
                OnPropertyChanged("Volume");
            }
        }
        /// <summary>
        /// The numeric fields already hold 0, so their assignments hit the guard and raise nothing.
        /// Factory, Project and Name move from null to string.Empty, so these three call
        /// OnPropertyChanged during construction.
        /// </summary>
        public ImpElementIdMaterialPart()
        {
            Id = 0;
            Factory = string.Empty;
            Project = string.Empty;
            ElementId = 0;
            MaterialId = 0;
            Name = string.Empty;
            SizeX = 0;
            SizeY = 0;
            SizeZ = 0;
            Area = 0;
            Volume = 0;

            InitializePartial();
        }
        
        /// <summary>
        /// Called last in the constructor, so GeometryPoints and GeometryReferences start as empty
        /// List instances rather than null.
        /// </summary>
        private void InitializePartial()
        {
            GeometryPoints = new List<ImpElementIdMaterialPartGeometry>();
            GeometryReferences = new List<ImpElementIdMaterialPartReference>();
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's check for unmapped members, so configuration
            // validation does not fail when the two types' members differ.
            var mapping = profile.CreateMap<ImpElementIdMaterialPart, Common.Standard.ImpactApi.Model.Entities.ImpElementIdMaterialPart>(MemberList.None);

            // ReverseMap adds the map from the API entity back to this class, so one call covers
            // both directions.
            mapping.ReverseMap();
        }
    }
}
