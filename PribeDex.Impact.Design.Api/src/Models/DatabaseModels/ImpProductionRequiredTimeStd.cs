/*
 * Defines database entity models for production and project records, each of which can travel in
 * two ways: through protobuf-net serialization, driven by the numbered ProtoMember tags, or
 * through AutoMapper, where each AddMapping registers a two-way map to a same-named entity type in
 * the common API model namespace. Properties with a backing field share one setter pattern:
 * compare the incoming value with the field, return early when equal, and otherwise store it and
 * call OnPropertyChanged with the property name. Most constructors give string members
 * empty-string defaults. Navigation properties carry no tag and so stay outside the protobuf
 * contract.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using AutoMapper;
namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
		/// <summary>
		/// Holds six integer values for a production company and division, with Id as tag 7. Unlike
		/// the other classes here it implements no IDtoMapping and has no constructor, so it
		/// registers no AutoMapper map and its integers start at their default of 0.
		/// </summary>
		[ProtoContract]
        public class ImpProductionRequiredTimeStd : Entity
        {
			private	int _ProductionCompanyId;
			
		/// <summary>
		/// ProtoMember numbers are the protobuf wire tags: renumbering or reusing one makes
		/// previously serialized data decode into the wrong property, so any new member needs a
		/// number not yet used in its class.
		/// </summary>
		[ProtoMember(1)]		public int ProductionCompanyId
		{
			get {return  _ProductionCompanyId ;}
			set 
			{ 
                // The early return means assigning the current value raises no notification; on a
                // fresh object, assigning 0 to an int is therefore silent because the field
                // already holds 0.
                if (value == _ProductionCompanyId) return; 
                _ProductionCompanyId = value;
                // The literal passed here is the only link between the notification and the
                // property, so renaming the property without changing this string leaves the call
                // reporting the old name.
                OnPropertyChanged("ProductionCompanyId");
            } 
		}
		
			private	int _DivisionId;
			
		[ProtoMember(2)]		public int DivisionId
		{
			get {return  _DivisionId ;}
			set 
			{ 
                if (value == _DivisionId) return; 
                _DivisionId = value;
                OnPropertyChanged("DivisionId");
            } 
		}
		
			private	int _DrawingProduction;
			
		[ProtoMember(3)]		public int DrawingProduction
		{
			get {return  _DrawingProduction ;}
			set 
			{ 
                if (value == _DrawingProduction) return; 
                _DrawingProduction = value;
                OnPropertyChanged("DrawingProduction");
            } 
		}
		
			private	int _ProductionStorage;
			
		[ProtoMember(4)]		public int ProductionStorage
		{
			get {return  _ProductionStorage ;}
			set 
			{ 
                if (value == _ProductionStorage) return; 
                _ProductionStorage = value;
                OnPropertyChanged("ProductionStorage");
            } 
		}
		
			private	int _StorageDelivery;
			
		[ProtoMember(5)]		public int StorageDelivery
		{
			get {return  _StorageDelivery ;}
			set 
			{ 
                if (value == _StorageDelivery) return; 
                _StorageDelivery = value;
                OnPropertyChanged("StorageDelivery");
            } 
		}
		
			private	int _DeliveryErection;
			
		[ProtoMember(6)]		public int DeliveryErection
		{
			get {return  _DeliveryErection ;}
			set 
			{ 
                if (value == _DeliveryErection) return; 
                _DeliveryErection = value;
                OnPropertyChanged("DeliveryErection");
            } 
		}
		
			private	int _Id;
			
		[ProtoMember(7)]		public int Id
		{
			get {return  _Id ;}
			set 
			{ 
                if (value == _Id) return; 
                _Id = value;
                OnPropertyChanged("Id");
            } 
		}
		
		/// <summary>
		/// This navigation has no ProtoMember tag, so protobuf serialization skips it and only
		/// ProductionCompanyId is carried on the wire.
		/// </summary>
		public virtual ImpProductionCompany ImpProductionCompany{get;set;}

	}
		/// <summary>
		/// Links an actor to a factory and project pair, with ActorType and OrderNo held as plain
		/// integers and Id as tag 6 after the five data members.
		/// </summary>
		[ProtoContract]
        public class ImpProjectActor : Entity , IDtoMapping
        {
			private	string _Factory;
			
		[ProtoMember(1)]		public string Factory
		{
			get {return  _Factory ;}
			set 
			{ 
                if (value == _Factory) return; 
                _Factory = value;
                OnPropertyChanged("Factory");
            } 
		}
		
			private	string _Project;
			
		[ProtoMember(2)]		public string Project
		{
			get {return  _Project ;}
			set 
			{ 
                if (value == _Project) return; 
                _Project = value;
                OnPropertyChanged("Project");
            } 
		}
		
			private	int _ActorId;
			
		[ProtoMember(3)]		public int ActorId
		{
			get {return  _ActorId ;}
			set 
			{ 
                if (value == _ActorId) return; 
                _ActorId = value;
                OnPropertyChanged("ActorId");
            } 
		}
		
			private	int _ActorType;
			
		[ProtoMember(4)]		public int ActorType
		{
			get {return  _ActorType ;}
			set 
			{ 
                if (value == _ActorType) return; 
                _ActorType = value;
                OnPropertyChanged("ActorType");
            } 
		}
		
			private	int _OrderNo;
			
		[ProtoMember(5)]		public int OrderNo
		{
			get {return  _OrderNo ;}
			set 
			{ 
                if (value == _OrderNo) return; 
                _OrderNo = value;
                OnPropertyChanged("OrderNo");
            } 
		}
		
			private	int _Id;
			
		[ProtoMember(6)]		public int Id
		{
			get {return  _Id ;}
			set 
			{ 
                if (value == _Id) return; 
                _Id = value;
                OnPropertyChanged("Id");
            } 
		}
		
		/// <summary>
		/// Like the other navigation properties, this reference is untagged and is not serialized;
		/// ActorId is the serialized link.
		/// </summary>
		public virtual ImpActor ImpActor{get;set;}

        /// <summary>
        /// The string assignments turn null into empty text and so do raise Factory and Project
        /// notifications during construction, while the three zero assignments hit the setters'
        /// early return and raise nothing.
        /// </summary>
        public ImpProjectActor()
        {
            Factory = "";
            Project = "";
            ActorId = 0;
            ActorType = 0;
            OrderNo = 0;
        }
        /// <summary>
        /// Registers the map from this entity to the common-model ImpProjectActor and, through
        /// ReverseMap, the map back. MemberList.None turns off AutoMapper's check for unmapped
        /// members, so a property missing on either side is skipped instead of failing
        /// configuration validation; members pair up by name, so renaming a property here quietly
        /// drops it from the mapping.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            // The target type is fully qualified because this namespace declares a class with the
            // same simple name, which an unqualified reference would resolve to.
            profile.CreateMap<ImpProjectActor, Common.Standard.ImpactApi.Model.Entities.ImpProjectActor>(MemberList.None).ReverseMap();
        }
	}
    /// <summary>
    /// Mirrors ImpProjectActor in shape and tag order, pairing a factory and project with an
    /// address id, address type and order number, plus an untagged navigation to ImpAddress.
    /// </summary>
    [ProtoContract]
    public class ImpProjectAddress : Entity , IDtoMapping
        {
			private	string _Factory;
			
		[ProtoMember(1)]		public string Factory
		{
			get {return  _Factory ;}
			set 
			{ 
                if (value == _Factory) return; 
                _Factory = value;
                OnPropertyChanged("Factory");
            } 
		}
		
			private	string _Project;
			
		[ProtoMember(2)]		public string Project
		{
			get {return  _Project ;}
			set 
			{ 
                if (value == _Project) return; 
                _Project = value;
                OnPropertyChanged("Project");
            } 
		}
		
			private	int _AddressId;
			
		[ProtoMember(3)]		public int AddressId
		{
			get {return  _AddressId ;}
			set 
			{ 
                if (value == _AddressId) return; 
                _AddressId = value;
                OnPropertyChanged("AddressId");
            } 
		}
		
			private	int _AddressType;
			
		[ProtoMember(4)]		public int AddressType
		{
			get {return  _AddressType ;}
			set 
			{ 
                if (value == _AddressType) return; 
                _AddressType = value;
                OnPropertyChanged("AddressType");
            } 
		}
		
			private	int _OrderNo;
			
		[ProtoMember(5)]		public int OrderNo
		{
			get {return  _OrderNo ;}
			set 
			{ 
                if (value == _OrderNo) return; 
                _OrderNo = value;
                OnPropertyChanged("OrderNo");
            } 
		}
		
			private	int _Id;
			
		[ProtoMember(6)]		public int Id
		{
			get {return  _Id ;}
			set 
			{ 
                if (value == _Id) return; 
                _Id = value;
                OnPropertyChanged("Id");
            } 
		}
		
		public virtual ImpAddress ImpAddress{get;set;}

        /// <summary>
        /// As in ImpProjectActor, only the two string defaults change state here; the integer
        /// assignments leave both the fields and the notifications untouched.
        /// </summary>
        public ImpProjectAddress()
        {
            Factory = "";
            Project = "";
            AddressId = 0;
            AddressType = 0;
            OrderNo = 0;
        }
        /// <summary>
        /// Same two-way AutoMapper registration without member validation, against the common-model
        /// ImpProjectAddress.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProjectAddress, Common.Standard.ImpactApi.Model.Entities.ImpProjectAddress>(MemberList.None).ReverseMap();
        }
	}
	/// <summary>
	/// Stores a comment with its author id, text and creation time. The time is the one member
	/// whose wire form differs from its in-memory form: CreatedDate is held as a nullable DateTime
	/// but is serialized only through CreatedDateUTC.
	/// </summary>
	[ProtoContract]
        public class ImpProjectComments : Entity , IDtoMapping
        {
			private	string _Factory;
			
		[ProtoMember(1)]		public string Factory
		{
			get {return  _Factory ;}
			set 
			{ 
                if (value == _Factory) return; 
                _Factory = value;
                OnPropertyChanged("Factory");
            } 
		}
		
			private	string _Project;
			
		[ProtoMember(2)]		public string Project
		{
			get {return  _Project ;}
			set 
			{ 
                if (value == _Project) return; 
                _Project = value;
                OnPropertyChanged("Project");
            } 
		}
		
			private	string _Userid;
			
		[ProtoMember(3)]		public string Userid
		{
			get {return  _Userid ;}
			set 
			{ 
                if (value == _Userid) return; 
                _Userid = value;
                OnPropertyChanged("Userid");
            } 
		}
		
			private	int _CommentId;
			
		[ProtoMember(4)]		public int CommentId
		{
			get {return  _CommentId ;}
			set 
			{ 
                if (value == _CommentId) return; 
                _CommentId = value;
                OnPropertyChanged("CommentId");
            } 
		}
		/// <summary>
		/// Tag 5 carries the creation time as a nullable long, converted on each read and write by
		/// the ToUTCDateTime and ToDateTimeLocal extensions; it has no field of its own, so
		/// CreatedDate holds the single stored value.
		/// </summary>
		[ProtoMember(5)]	public long? CreatedDateUTC
		{ 
			// Computed from CreatedDate on every read, so it reflects whatever CreatedDate was
			// last set to, including through the CreatedDate property directly.
			get => (long?)CreatedDate.ToUTCDateTime();
			set
			{
				// The check is made after conversion and against CreatedDate, so an incoming value
				// that converts to the date already held raises neither notification.
				if (value.ToDateTimeLocal() == CreatedDate) return; 
                // Assigning through the CreatedDate property rather than its field raises a
                // CreatedDate notification first and the CreatedDateUTC notification after it, so
                // listeners watching either name see the change.
                CreatedDate = value.ToDateTimeLocal();
                OnPropertyChanged("CreatedDateUTC");
			}
		}

			private	System.DateTime? _CreatedDate;
			
          	/// <summary>
          	/// Carries no ProtoMember tag, so protobuf serialization skips this property and the
          	/// date reaches the wire only through CreatedDateUTC.
          	/// </summary>
          	public System.DateTime? CreatedDate
		{
			get {return  _CreatedDate ;}
			set 
			{ 
                // Two nullable DateTimes compare equal when both are null or both hold equal
                // values, so clearing an already-null date is silent; DateTime equality compares
                // ticks only, so two values differing only in Kind count as equal and raise
                // nothing.
                if (value  == _CreatedDate) return; 
                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            } 
		}
		
			private	string _CommentText;
			
		[ProtoMember(6)]		public string CommentText
		{
			get {return  _CommentText ;}
			set 
			{ 
                if (value == _CommentText) return; 
                _CommentText = value;
                OnPropertyChanged("CommentText");
            } 
		}
		
			private	int _Id;
			
		[ProtoMember(7)]		public int Id
		{
			get {return  _Id ;}
			set 
			{ 
                if (value == _Id) return; 
                _Id = value;
                OnPropertyChanged("Id");
            } 
		}
		
        /// <summary>
        /// CreatedDate is not initialized, so a new comment has a null creation time until one is
        /// assigned.
        /// </summary>
        public ImpProjectComments()
        {
            Factory = "";
            Project = "";
            Userid = "";
            CommentId = 0;
            CommentText = "";
        }
        /// <summary>
        /// Same two-way AutoMapper registration without member validation, against the common-model
        /// ImpProjectComments.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProjectComments, Common.Standard.ImpactApi.Model.Entities.ImpProjectComments>(MemberList.None).ReverseMap();
        }
	}
    /// <summary>
    /// Holds one string key and one string value per factory and project, so every setting is
    /// stored and compared as text; string == in these setters is ordinal and case-sensitive, so
    /// changing only letter case still raises a notification.
    /// </summary>
    [ProtoContract]
    public class ImpProjectSettings : Entity , IDtoMapping
        {
			private	string _Factory;
			
		[ProtoMember(1)]		public string Factory
		{
			get {return  _Factory ;}
			set 
			{ 
                if (value == _Factory) return; 
                _Factory = value;
                OnPropertyChanged("Factory");
            } 
		}
		
			private	string _Project;
			
		[ProtoMember(2)]		public string Project
		{
			get {return  _Project ;}
			set 
			{ 
                if (value == _Project) return; 
                _Project = value;
                OnPropertyChanged("Project");
            } 
		}
		
			private	string _SettingId;
			
		[ProtoMember(3)]		public string SettingId
		{
			get {return  _SettingId ;}
			set 
			{ 
                if (value == _SettingId) return; 
                _SettingId = value;
                OnPropertyChanged("SettingId");
            } 
		}
		
			private	string _SettingValue;
			
		[ProtoMember(4)]		public string SettingValue
		{
			get {return  _SettingValue ;}
			set 
			{ 
                if (value == _SettingValue) return; 
                _SettingValue = value;
                OnPropertyChanged("SettingValue");
            } 
		}
		
			private	int _Id;
			
		[ProtoMember(5)]		public int Id
		{
			get {return  _Id ;}
			set 
			{ 
                if (value == _Id) return; 
                _Id = value;
                OnPropertyChanged("Id");
            } 
		}
		
        /// <summary>
        /// All four string members start as empty text, while Id keeps its default of 0.
        /// </summary>
        public ImpProjectSettings()
        {
            Factory = "";
            Project = "";
            SettingId = "";
            SettingValue = "";
        }
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProjectSettings, Common.Standard.ImpactApi.Model.Entities.ImpProjectSettings>(MemberList.None).ReverseMap();
        }
	}
    /// <summary>
    /// Associates a user id with a factory and project, holding Policy and Permission as plain
    /// integers whose meanings are not defined in this class.
    /// </summary>
    [ProtoContract]
    public class ImpProjectUser : Entity , IDtoMapping
        {
			private	string _Factory;
			
		[ProtoMember(1)]		public string Factory
		{
			get {return  _Factory ;}
			set 
			{ 
                if (value == _Factory) return; 
                _Factory = value;
                OnPropertyChanged("Factory");
            } 
		}
		
			private	string _Project;
			
		[ProtoMember(2)]		public string Project
		{
			get {return  _Project ;}
			set 
			{ 
                if (value == _Project) return; 
                _Project = value;
                OnPropertyChanged("Project");
            } 
		}
		
			private	string _Userid;
			
		[ProtoMember(3)]		public string Userid
		{
			get {return  _Userid ;}
			set 
			{ 
                if (value == _Userid) return; 
                _Userid = value;
                OnPropertyChanged("Userid");
            } 
		}
		
			private	int _Policy;
			
		[ProtoMember(4)]		public int Policy
		{
			get {return  _Policy ;}
			set 
			{ 
                if (value == _Policy) return; 
                _Policy = value;
                OnPropertyChanged("Policy");
            } 
		}
		
			private	int _Permission;
			
		[ProtoMember(5)]		public int Permission
		{
			get {return  _Permission ;}
			set 
			{ 
                if (value == _Permission) return; 
                _Permission = value;
                OnPropertyChanged("Permission");
            } 
		}
		
			private	int _Id;
			
		[ProtoMember(6)]		public int Id
		{
			get {return  _Id ;}
			set 
			{ 
                if (value == _Id) return; 
                _Id = value;
                OnPropertyChanged("Id");
            } 
		}
		
        public ImpProjectUser()
        {
            Factory = "";
            Project = "";
            Userid = "";
            Policy = 0;
            Permission = 0;
        }
        /// <summary>
        /// Same two-way AutoMapper registration without member validation, against the common-model
        /// ImpProjectUser.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProjectUser, Common.Standard.ImpactApi.Model.Entities.ImpProjectUser>(MemberList.None).ReverseMap();
        }
	}
    /// <summary>
    /// Holds publish options for one drawing element type in a factory and project: four strings in
    /// tags 1 to 4 and seven integers in tags 5 to 11. It is the only class here with no Id
    /// property.
    /// </summary>
    [ProtoContract]
    public class ImpPublishSettings : Entity , IDtoMapping
        {
			private	string _Factory;
			
		[ProtoMember(1)]		public string Factory
		{
			get {return  _Factory ;}
			set 
			{ 
                if (value == _Factory) return; 
                _Factory = value;
                OnPropertyChanged("Factory");
            } 
		}
		
			private	string _Project;
			
		[ProtoMember(2)]		public string Project
		{
			get {return  _Project ;}
			set 
			{ 
                if (value == _Project) return; 
                _Project = value;
                OnPropertyChanged("Project");
            } 
		}
		
			private	string _DrawingElementType;
			
		[ProtoMember(3)]		public string DrawingElementType
		{
			get {return  _DrawingElementType ;}
			set 
			{ 
                if (value == _DrawingElementType) return; 
                _DrawingElementType = value;
                OnPropertyChanged("DrawingElementType");
            } 
		}
		
			private	string _PlotTemplate;
			
		[ProtoMember(4)]		public string PlotTemplate
		{
			get {return  _PlotTemplate ;}
			set 
			{ 
                if (value == _PlotTemplate) return; 
                _PlotTemplate = value;
                OnPropertyChanged("PlotTemplate");
            } 
		}
		
			private	int _Bvbs;
			
		[ProtoMember(5)]		public int Bvbs
		{
			get {return  _Bvbs ;}
			set 
			{ 
                if (value == _Bvbs) return; 
                _Bvbs = value;
                OnPropertyChanged("Bvbs");
            } 
		}
		
			private	int _Unitechnik;
			
		[ProtoMember(6)]		public int Unitechnik
		{
			get {return  _Unitechnik ;}
			set 
			{ 
                if (value == _Unitechnik) return; 
                _Unitechnik = value;
                OnPropertyChanged("Unitechnik");
            } 
		}
		
			private	int _Producibility;
			
		[ProtoMember(7)]		public int Producibility
		{
			get {return  _Producibility ;}
			set 
			{ 
                if (value == _Producibility) return; 
                _Producibility = value;
                OnPropertyChanged("Producibility");
            } 
		}
		
			private	int _Pxml;
			
		[ProtoMember(8)]		public int Pxml
		{
			get {return  _Pxml ;}
			set 
			{ 
                if (value == _Pxml) return; 
                _Pxml = value;
                OnPropertyChanged("Pxml");
            } 
		}
		
			private	int _Prd;
			
		[ProtoMember(9)]		public int Prd
		{
			get {return  _Prd ;}
			set 
			{ 
                if (value == _Prd) return; 
                _Prd = value;
                OnPropertyChanged("Prd");
            } 
		}
		
			private	int _Json;
			
		[ProtoMember(10)]		public int Json
		{
			get {return  _Json ;}
			set 
			{ 
                if (value == _Json) return; 
                _Json = value;
                OnPropertyChanged("Json");
            } 
		}
		
			private	int _Lock;
			
		[ProtoMember(11)]		public int Lock
		{
			get {return  _Lock ;}
			set 
			{ 
                if (value == _Lock) return; 
                _Lock = value;
                OnPropertyChanged("Lock");
            } 
		}
		
        /// <summary>
        /// The seven zero assignments are no-ops against default fields; only the four string
        /// defaults change state and raise notifications.
        /// </summary>
        public ImpPublishSettings()
        {
            Factory = "";
            Project = "";
            DrawingElementType = "";
            PlotTemplate = "";
            Bvbs = 0;
            Unitechnik = 0;
            Producibility = 0;
            Pxml = 0;
            Prd = 0;
            Json = 0;
            Lock = 0;
        }
        /// <summary>
        /// Same two-way AutoMapper registration without member validation, against the common-model
        /// ImpPublishSettings.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpPublishSettings, Common.Standard.ImpactApi.Model.Entities.ImpPublishSettings>(MemberList.None).ReverseMap();
        }
	}
	
		/// <summary>
		/// Stores a geometry string for an element mark under an export id and export type. Its tag
		/// order differs from the other classes: Id comes first as tag 1, with Factory and Project
		/// following as tags 2 and 3.
		/// </summary>
		[ProtoContract]
        public class ImpRcExportGeometry : Entity , IDtoMapping
        {
			private	int _Id;
			
		[ProtoMember(1)]		public int Id
		{
			get {return  _Id ;}
			set 
			{ 
                if (value == _Id) return; 
                _Id = value;
                OnPropertyChanged("Id");
            } 
		}
		
			private	string _Factory;
			
		[ProtoMember(2)]		public string Factory
		{
			get {return  _Factory ;}
			set 
			{ 
                if (value == _Factory) return; 
                _Factory = value;
                OnPropertyChanged("Factory");
            } 
		}
		
			private	string _Project;
			
		[ProtoMember(3)]		public string Project
		{
			get {return  _Project ;}
			set 
			{ 
                if (value == _Project) return; 
                _Project = value;
                OnPropertyChanged("Project");
            } 
		}
		
			private	string _ElementMark;
			
		[ProtoMember(4)]		public string ElementMark
		{
			get {return  _ElementMark ;}
			set 
			{ 
                if (value == _ElementMark) return; 
                _ElementMark = value;
                OnPropertyChanged("ElementMark");
            } 
		}
		
			/// <summary>
			/// The backing field's name differs in case from its neighbours, but the notification
			/// string and AutoMapper's name matching both use the public name ExportId.
			/// </summary>
			private	int _exportId;
			
		[ProtoMember(5)]		public int ExportId
		{
			get {return  _exportId ;}
			set 
			{ 
                if (value == _exportId) return; 
                _exportId = value;
                OnPropertyChanged("ExportId");
            } 
		}
		
			private	int _ExportType;
			
		[ProtoMember(6)]		public int ExportType
		{
			get {return  _ExportType ;}
			set 
			{ 
                if (value == _ExportType) return; 
                _ExportType = value;
                OnPropertyChanged("ExportType");
            } 
		}
		
			private	string _Geometry;
			
		[ProtoMember(7)]		public string Geometry
		{
			get {return  _Geometry ;}
			set 
			{ 
                if (value == _Geometry) return; 
                _Geometry = value;
                OnPropertyChanged("Geometry");
            } 
		}
		
        /// <summary>
        /// Unlike the other constructors, this one leaves Factory, Project, ElementMark and
        /// Geometry null, and its two assignments of 0 change nothing, so a new instance holds only
        /// default values.
        /// </summary>
        public ImpRcExportGeometry()
        {
            ExportId = 0;
            ExportType = 0;
        }
        /// <summary>
        /// Same two-way AutoMapper registration without member validation, against the common-model
        /// ImpRcExportGeometry.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcExportGeometry, Common.Standard.ImpactApi.Model.Entities.ImpRcExportGeometry>(MemberList.None).ReverseMap();
        }
	}
	    /// <summary>
	    /// Records a staggered start and end, as doubles, for one geometry id of a mark within a
	    /// factory and project.
	    /// </summary>
	    [ProtoContract]
        public class ImpRcGeometryStaggeredStd : Entity , IDtoMapping
        {
			private	string _Factory;
			
		[ProtoMember(1)]		public string Factory
		{
			get {return  _Factory ;}
			set 
			{ 
                if (value == _Factory) return; 
                _Factory = value;
                OnPropertyChanged("Factory");
            } 
		}
		
			private	string _Project;
			
		[ProtoMember(2)]		public string Project
		{
			get {return  _Project ;}
			set 
			{ 
                if (value == _Project) return; 
                _Project = value;
                OnPropertyChanged("Project");
            } 
		}
		
			private	string _RcMark;
			
		[ProtoMember(3)]		public string RcMark
		{
			get {return  _RcMark ;}
			set 
			{ 
                if (value == _RcMark) return; 
                _RcMark = value;
                OnPropertyChanged("RcMark");
            } 
		}
		
			private	int _GeometryId;
			
		[ProtoMember(4)]		public int GeometryId
		{
			get {return  _GeometryId ;}
			set 
			{ 
                if (value == _GeometryId) return; 
                _GeometryId = value;
                OnPropertyChanged("GeometryId");
            } 
		}
		
			private	double _StaggeredStart;
			
		[ProtoMember(5)]		public double StaggeredStart
		{
			get {return  _StaggeredStart ;}
			set 
			{ 
                // Doubles are compared exactly here: assigning 0.1 + 0.2 over a stored 0.3 still
                // raises a notification, and NaN never equals itself, so assigning NaN always
                // raises one even when the field already holds NaN.
                if (value == _StaggeredStart) return; 
                _StaggeredStart = value;
                OnPropertyChanged("StaggeredStart");
            } 
		}
		
			private	double _StaggeredEnd;
			
		[ProtoMember(6)]		public double StaggeredEnd
		{
			get {return  _StaggeredEnd ;}
			set 
			{ 
                if (value == _StaggeredEnd) return; 
                _StaggeredEnd = value;
                OnPropertyChanged("StaggeredEnd");
            } 
		}
		
			private	int _Id;
			
		[ProtoMember(7)]		public int Id
		{
			get {return  _Id ;}
			set 
			{ 
                if (value == _Id) return; 
                _Id = value;
                OnPropertyChanged("Id");
            } 
		}
		
        public ImpRcGeometryStaggeredStd()
        {
            Factory = "";
            Project = "";
            RcMark = "";
            GeometryId = 0;
            // Assigning 0.0 matches the fields' default, so these two lines and the GeometryId
            // line raise nothing; only the three string defaults do.
            StaggeredStart = 0.0;
            StaggeredEnd = 0.0;
        }
        /// <summary>
        /// Same two-way AutoMapper registration without member validation, against the common-model
        /// ImpRcGeometryStaggeredStd.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcGeometryStaggeredStd, Common.Standard.ImpactApi.Model.Entities.ImpRcGeometryStaggeredStd>(MemberList.None).ReverseMap();
        }
	}
}
