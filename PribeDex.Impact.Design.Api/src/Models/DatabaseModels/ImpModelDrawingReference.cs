/*
 * Holds one drawing-reference record for an element in a factory and project. Each setter passes
 * only real changes to OnPropertyChanged, protobuf-net tags fix the serialized layout, and
 * AddMapping registers a two-way AutoMapper map to the Entities type of the same name.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
	public class ImpModelDrawingReference: Entity, IDtoMapping
    {
		private string _Factory;
        /// <summary>
        /// Tags 1 to 9 identify fields on the wire, so renumbering or reusing one makes stored data
        /// deserialize into the wrong property.
        /// </summary>
        [ProtoMember(1)]
		public  string Factory { 
			get {
				return _Factory;
			}
			set {
				// String equality here compares by value, so assigning an equal string that is a
				// different instance is ignored and raises no notification.
				if (value == _Factory) return;
				_Factory = value;
				OnPropertyChanged("Factory");
			}
		}
		private string _Project;
        [ProtoMember(2)]
		public  string Project { 
			get {
				return _Project;
			}
			set {
				if (value == _Project) return;
				_Project = value;
				OnPropertyChanged("Project");
			}
		}
		private int _ElementId;
        [ProtoMember(3)]
		public  int ElementId { 
			get {
				return _ElementId;
			}
			set {
				if (value == _ElementId) return;
				_ElementId = value;
				OnPropertyChanged("ElementId");
			}
		}
		private string _ModelDrawingName;
        [ProtoMember(4)]
		public  string ModelDrawingName { 
			get {
				return _ModelDrawingName;
			}
			set {
				if (value == _ModelDrawingName) return;
				_ModelDrawingName = value;
				OnPropertyChanged("ModelDrawingName");
			}
		}
		private string _ElementMark;
        [ProtoMember(5)]
		public  string ElementMark { 
			get {
				return _ElementMark;
			}
			set {
				if (value == _ElementMark) return;
				_ElementMark = value;
				OnPropertyChanged("ElementMark");
			}
		}
		private string _Handle;
        [ProtoMember(6)]
		public  string Handle { 
			get {
				return _Handle;
			}
			set {
				if (value == _Handle) return;
				_Handle = value;
				OnPropertyChanged("Handle");
			}
		}
		private int _ChangedInDrawing;
        [ProtoMember(7)]
		public  int ChangedInDrawing { 
			get {
				return _ChangedInDrawing;
			}
			set {
				if (value == _ChangedInDrawing) return;
				_ChangedInDrawing = value;
				OnPropertyChanged("ChangedInDrawing");
			}
		}
		private int _ChangedInDatabase;
        [ProtoMember(8)]
		public  int ChangedInDatabase { 
			get {
				return _ChangedInDatabase;
			}
			set {
				if (value == _ChangedInDatabase) return;
				_ChangedInDatabase = value;
				OnPropertyChanged("ChangedInDatabase");
			}
		}
		private int _Id;
        [ProtoMember(9)]
		public  int Id { 
			get {
				return _Id;
			}
			set {
				if (value == _Id) return;
				_Id = value;
				OnPropertyChanged("Id");
			}
		}
		
		/// <summary>
		/// The backing fields start as null or 0. Assigning "" moves each string off null and
		/// notifies, while the int assignments equal the default and return early; Id is left at 0.
		/// </summary>
		public ImpModelDrawingReference()
		{
			Factory = "";
			Project = "";
			ElementId = 0;
			ModelDrawingName = "";
			ElementMark = "";
			Handle = "";
			ChangedInDrawing = 0;
			ChangedInDatabase = 0;
		    InitializePartial();
		}
		
		private void InitializePartial()
		{
		    // Both properties already hold string.Empty from the constructor, so these setters
		    // stop at the equality check.
		    ElementMark = Handle = string.Empty;
		}

		public void AddMapping(IProfileExpression profile)
		{
		    // MemberList.None keeps AutoMapper validation from requiring every member to be
		    // mapped. ReverseMap adds the opposite direction.
		    var map = profile.CreateMap<ImpModelDrawingReference, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpModelDrawingReference>(MemberList.None);
		    map.ReverseMap();
		}
	}
}
