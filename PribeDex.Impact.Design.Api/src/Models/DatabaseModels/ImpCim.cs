/*
 * Holds one flat record of string, int and double values, each stored in a private field and
 * exposed through a property whose setter skips unchanged values and otherwise stores the value
 * and calls OnPropertyChanged with the property's name. The ProtoMember tags 1 to 35 let
 * protobuf-net serialize every property. The constructor first sets every string to empty and
 * every number to zero. It then runs InitializePartial, which sets thirteen of the strings to
 * empty again. AddMapping registers a two-way AutoMapper map between this class and the same-named
 * entity class in the shared Model.Entities namespace.
 */
namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
	using System.ComponentModel.DataAnnotations;
	using PribeDex.Impact.Design.Api.Infrastructure;
	using Newtonsoft.Json;
    using AutoMapper;
	using ProtoBuf;
	using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

	/// <summary>
	/// protobuf-net identifies each property by its ProtoMember number, not its name, so
	/// renumbering or reusing a tag changes how earlier serialized data is read back.
	/// </summary>
	[ProtoContract]
	public class ImpCim : Entity, IDtoMapping
	{
	    /// <summary>
	    /// Backing fields start as null for strings and 0 for numbers until the constructor runs;
	    /// the getters return them directly.
	    /// </summary>
	    private string _Factory;
	    private string _Project;
	    private string _ElementMark;
	    private int _CimId;
	    private string _Cim;
	    private string _CimView;
	    private string _LevelOfDetail;
	    private string _CimType;
	    private string _Treatment;
	    private double _CimX;
	    private double _CimY;
	    private double _CimZ;
	    private double _Countersinking;
	    private double _Rotation;
	    private string _Side;
	    private string _ModelView;
	    private string _ModelLevelOfDetail;
	    private double _ModelRotation;
	    private int _MirrorX;
	    private int _MirrorY;
	    private string _DimensionType;
	    private string _Annotation;
	    private double _NumberOf;
	    private string _CimTemplate;
	    private int _ElectricKeyId;
	    private double _Mass;
	    private double _CimLength;
	    private int _CutMesh;
	    private string _DimensionId;
	    private int _CutGirder;
	    private int _DisconnectRc;
	    private string _DimensionTypeVertSec;
	    private string _DimensionTypeHorzSec;
	    private int _ExcludeExtents;
	    private int _DepthAnnotation;
    
	    /// <summary>
	    /// Every property follows this pattern: the setter returns early when the new value equals
	    /// the stored one, so OnPropertyChanged runs only on a real change.
	    /// </summary>
	    [ProtoMember(1)]	    
		public string Factory 
		{
			get { return this._Factory; }
			set 
			{
			    // String == compares content, so setting Factory to a different string instance
			    // with the same text, such as "A" over "A", returns here without raising a
			    // notification; null versus "" counts as a change.
			    if (value == _Factory) return;
			    _Factory = value; 
			    OnPropertyChanged("Factory");
				}
		}
		
		[ProtoMember(2)]	    
		public string Project 
		{
			get { return this._Project; }
			set 
			{
			    if (value == _Project) return;
			    _Project = value; 
			    OnPropertyChanged("Project");
				}
		}
		
		[ProtoMember(3)]	    
		public string ElementMark 
		{
			get { return this._ElementMark; }
			set 
			{
			    if (value == _ElementMark) return;
			    _ElementMark = value; 
			    OnPropertyChanged("ElementMark");
				}
		}
		
		[ProtoMember(4)]	    
		public int CimId 
		{
			get { return this._CimId; }
			set 
			{
			    // Integer equality is exact, so setting CimId to 7 twice raises the notification
			    // once, on the first assignment.
			    if (value == _CimId) return;
			    _CimId = value; 
			    OnPropertyChanged("CimId");
				}
		}
		
		[ProtoMember(5)]	    
		public string Cim 
		{
			get { return this._Cim; }
			set 
			{
			    if (value == _Cim) return;
			    _Cim = value; 
			    OnPropertyChanged("Cim");
				}
		}
		
		[ProtoMember(6)]	    
		public string CimView 
		{
			get { return this._CimView; }
			set 
			{
			    if (value == _CimView) return;
			    _CimView = value; 
			    OnPropertyChanged("CimView");
				}
		}
		
		[ProtoMember(7)]	    
		public string LevelOfDetail 
		{
			get { return this._LevelOfDetail; }
			set 
			{
			    if (value == _LevelOfDetail) return;
			    _LevelOfDetail = value; 
			    OnPropertyChanged("LevelOfDetail");
				}
		}
		
		[ProtoMember(8)]	    
		public string CimType 
		{
			get { return this._CimType; }
			set 
			{
			    if (value == _CimType) return;
			    _CimType = value; 
			    OnPropertyChanged("CimType");
				}
		}
		
		[ProtoMember(9)]	    
		public string Treatment 
		{
			get { return this._Treatment; }
			set 
			{
			    if (value == _Treatment) return;
			    _Treatment = value; 
			    OnPropertyChanged("Treatment");
				}
		}
		
		/// <summary>
		/// Double == is used here; because NaN never equals itself, assigning NaN over a stored NaN
		/// passes this check and raises the notification again each time.
		/// </summary>
		[ProtoMember(10)]	    
		public double CimX 
		{
			get { return this._CimX; }
			set 
			{
			    if (value == _CimX) return;
			    _CimX = value; 
			    OnPropertyChanged("CimX");
				}
		}
		
		[ProtoMember(11)]	    
		public double CimY 
		{
			get { return this._CimY; }
			set 
			{
			    if (value == _CimY) return;
			    _CimY = value; 
			    OnPropertyChanged("CimY");
				}
		}
		
		[ProtoMember(12)]	    
		public double CimZ 
		{
			get { return this._CimZ; }
			set 
			{
			    if (value == _CimZ) return;
			    _CimZ = value; 
			    OnPropertyChanged("CimZ");
				}
		}
		
		[ProtoMember(13)]	    
		public double Countersinking 
		{
			get { return this._Countersinking; }
			set 
			{
			    if (value == _Countersinking) return;
			    _Countersinking = value; 
			    OnPropertyChanged("Countersinking");
				}
		}
		
		[ProtoMember(14)]	    
		public double Rotation 
		{
			get { return this._Rotation; }
			set 
			{
			    if (value == _Rotation) return;
			    _Rotation = value; 
			    OnPropertyChanged("Rotation");
				}
		}
		
		[ProtoMember(15)]	    
		public string Side 
		{
			get { return this._Side; }
			set 
			{
			    if (value == _Side) return;
			    _Side = value; 
			    OnPropertyChanged("Side");
				}
		}
		
		[ProtoMember(16)]	    
		public string ModelView 
		{
			get { return this._ModelView; }
			set 
			{
			    if (value == _ModelView) return;
			    _ModelView = value; 
			    OnPropertyChanged("ModelView");
				}
		}
		
		[ProtoMember(17)]	    
		public string ModelLevelOfDetail 
		{
			get { return this._ModelLevelOfDetail; }
			set 
			{
			    if (value == _ModelLevelOfDetail) return;
			    _ModelLevelOfDetail = value; 
			    OnPropertyChanged("ModelLevelOfDetail");
				}
		}
		
		[ProtoMember(18)]	    
		public double ModelRotation 
		{
			get { return this._ModelRotation; }
			set 
			{
			    if (value == _ModelRotation) return;
			    _ModelRotation = value; 
			    OnPropertyChanged("ModelRotation");
				}
		}
		
		/// <summary>
		/// No range check is applied, so any int, including negative values, is stored as given.
		/// </summary>
		[ProtoMember(19)]	    
		public int MirrorX 
		{
			get { return this._MirrorX; }
			set 
			{
			    if (value == _MirrorX) return;
			    _MirrorX = value; 
			    OnPropertyChanged("MirrorX");
				}
		}
		
		[ProtoMember(20)]	    
		public int MirrorY 
		{
			get { return this._MirrorY; }
			set 
			{
			    if (value == _MirrorY) return;
			    _MirrorY = value; 
			    OnPropertyChanged("MirrorY");
				}
		}
		
		[ProtoMember(21)]	    
		public string DimensionType 
		{
			get { return this._DimensionType; }
			set 
			{
			    if (value == _DimensionType) return;
			    _DimensionType = value; 
			    OnPropertyChanged("DimensionType");
				}
		}
		
		[ProtoMember(22)]	    
		public string Annotation 
		{
			get { return this._Annotation; }
			set 
			{
			    if (value == _Annotation) return;
			    _Annotation = value; 
			    OnPropertyChanged("Annotation");
				}
		}
		
		/// <summary>
		/// NumberOf is a double, so fractional counts such as 2.5 are stored unchanged.
		/// </summary>
		[ProtoMember(23)]	    
		public double NumberOf 
		{
			get { return this._NumberOf; }
			set 
			{
			    if (value == _NumberOf) return;
			    _NumberOf = value; 
			    OnPropertyChanged("NumberOf");
				}
		}
		
		[ProtoMember(24)]	    
		public string CimTemplate 
		{
			get { return this._CimTemplate; }
			set 
			{
			    if (value == _CimTemplate) return;
			    _CimTemplate = value; 
			    OnPropertyChanged("CimTemplate");
				}
		}
		
		[ProtoMember(25)]	    
		public int ElectricKeyId 
		{
			get { return this._ElectricKeyId; }
			set 
			{
			    if (value == _ElectricKeyId) return;
			    _ElectricKeyId = value; 
			    OnPropertyChanged("ElectricKeyId");
				}
		}
		
		[ProtoMember(26)]	    
		public double Mass 
		{
			get { return this._Mass; }
			set 
			{
			    if (value == _Mass) return;
			    _Mass = value; 
			    OnPropertyChanged("Mass");
				}
		}
		
		[ProtoMember(27)]	    
		public double CimLength 
		{
			get { return this._CimLength; }
			set 
			{
			    if (value == _CimLength) return;
			    _CimLength = value; 
			    OnPropertyChanged("CimLength");
				}
		}
		
		[ProtoMember(28)]	    
		public int CutMesh 
		{
			get { return this._CutMesh; }
			set 
			{
			    if (value == _CutMesh) return;
			    _CutMesh = value; 
			    OnPropertyChanged("CutMesh");
				}
		}
		
		[ProtoMember(29)]	    
		public string DimensionId 
		{
			get { return this._DimensionId; }
			set 
			{
			    if (value == _DimensionId) return;
			    _DimensionId = value; 
			    OnPropertyChanged("DimensionId");
				}
		}
		
		[ProtoMember(30)]	    
		public int CutGirder 
		{
			get { return this._CutGirder; }
			set 
			{
			    if (value == _CutGirder) return;
			    _CutGirder = value; 
			    OnPropertyChanged("CutGirder");
				}
		}
		
		[ProtoMember(31)]	    
		public int DisconnectRc 
		{
			get { return this._DisconnectRc; }
			set 
			{
			    if (value == _DisconnectRc) return;
			    _DisconnectRc = value; 
			    OnPropertyChanged("DisconnectRc");
				}
		}
		
		[ProtoMember(32)]	    
		public string DimensionTypeVertSec 
		{
			get { return this._DimensionTypeVertSec; }
			set 
			{
			    if (value == _DimensionTypeVertSec) return;
			    _DimensionTypeVertSec = value; 
			    OnPropertyChanged("DimensionTypeVertSec");
				}
		}
		
		[ProtoMember(33)]	    
		public string DimensionTypeHorzSec 
		{
			get { return this._DimensionTypeHorzSec; }
			set 
			{
			    if (value == _DimensionTypeHorzSec) return;
			    _DimensionTypeHorzSec = value; 
			    OnPropertyChanged("DimensionTypeHorzSec");
				}
		}
		
		[ProtoMember(34)]	    
		public int ExcludeExtents 
		{
			get { return this._ExcludeExtents; }
			set 
			{
			    if (value == _ExcludeExtents) return;
			    _ExcludeExtents = value; 
			    OnPropertyChanged("ExcludeExtents");
				}
		}
		
		[ProtoMember(35)]	    
		public int DepthAnnotation 
		{
			get { return this._DepthAnnotation; }
			set 
			{
			    if (value == _DepthAnnotation) return;
			    _DepthAnnotation = value; 
			    OnPropertyChanged("DepthAnnotation");
				}
		}
		
		/// <summary>
		/// Defaults go through the property setters, not the fields. Numbers are already 0, so
		/// those setters return early and raise nothing. Strings go from null to "", which is a
		/// change, so each string assignment calls OnPropertyChanged once.
		/// </summary>
		public ImpCim () {
				this.Factory = ""; 
				this.Project = ""; 
				this.ElementMark = ""; 
				// After this line CimId holds 0 without a notification, because the field default
				// already matched.
				this.CimId = 0; 
				this.Cim = ""; 
				this.CimView = ""; 
				this.LevelOfDetail = ""; 
				this.CimType = ""; 
				this.Treatment = ""; 
				this.CimX = 0; 
				this.CimY = 0; 
				this.CimZ = 0; 
				this.Countersinking = 0; 
				this.Rotation = 0; 
				this.Side = ""; 
				this.ModelView = ""; 
				this.ModelLevelOfDetail = ""; 
				this.ModelRotation = 0; 
				this.MirrorX = 0; 
				this.MirrorY = 0; 
				this.DimensionType = ""; 
				this.Annotation = ""; 
				this.NumberOf = 0; 
				this.CimTemplate = ""; 
				this.ElectricKeyId = 0; 
				this.Mass = 0; 
				this.CimLength = 0; 
				this.CutMesh = 0; 
				// DimensionId is a string, unlike the int identifiers CimId and ElectricKeyId, so
				// its empty default is "" and not 0.
				this.DimensionId = ""; 
				this.CutGirder = 0; 
				this.DisconnectRc = 0; 
				this.DimensionTypeVertSec = ""; 
				this.DimensionTypeHorzSec = ""; 
				this.ExcludeExtents = 0; 
				this.DepthAnnotation = 0; 
			// Runs last, so any value InitializePartial assigns overrides the defaults set above.
			InitializePartial();
		}
		
		/// <summary>
		/// Sets thirteen string properties to string.Empty through a chain. Each line reads the
		/// property written by the line before it, so the empty value passes down the chain from
		/// DimensionTypeHorzSec to Cim. Factory, Project and ElementMark are not part of the chain
		/// and keep their constructor values.
		/// </summary>
		private void InitializePartial()
		{
			// Assignment is right-associative: string.Empty goes to DimensionTypeHorzSec first,
			// and that same value then goes to DimensionTypeVertSec. Because the constructor
			// already set both to "", both setters return early.
			this.DimensionTypeVertSec = this.DimensionTypeHorzSec = string.Empty;
			// Each link copies the property set on the previous line. After the constructor every
			// value in the chain is already "", so none of these assignments raises a
			// notification.
			this.DimensionId = this.DimensionTypeHorzSec;
			this.CimTemplate = this.DimensionId;
			this.Annotation = this.CimTemplate;
			this.DimensionType = this.Annotation;
			this.ModelLevelOfDetail = this.DimensionType;
			this.ModelView = this.ModelLevelOfDetail;
			this.Side = this.ModelView;
			this.Treatment = this.Side;
			this.CimType = this.Treatment;
			this.LevelOfDetail = this.CimType;
			this.CimView = this.LevelOfDetail;
			// Cim ends the chain and receives the same empty string that started at
			// DimensionTypeHorzSec.
			this.Cim = this.CimView;
		}

		/// <summary>
		/// Called with an AutoMapper profile expression so that this type can register its own
		/// mapping as part of the IDtoMapping contract.
		/// </summary>
		public void AddMapping(IProfileExpression profile)
		{
			// MemberList.None stops AutoMapper's configuration validation from reporting unmapped
			// members in either class. ReverseMap adds the opposite direction, so values copy both
			// ways between properties with matching names.
			profile.CreateMap<ImpCim, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpCim>(MemberList.None).ReverseMap();
		}
	}	
}
