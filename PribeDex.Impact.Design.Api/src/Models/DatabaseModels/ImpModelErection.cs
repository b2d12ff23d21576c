/*
 * Represents one element's erection record, with its sequence, crane, status and planned and
 * actual dates. It uses the same change-guarded setters, protobuf-net tags and two-way AutoMapper
 * registration as the other database models. Dates live in nullable DateTime properties, but only
 * their long? UTC companions carry ProtoMember tags, so serialization goes through the
 * ToUTCDateTime and ToDateTimeLocal conversions. A related ImpModelGeometry can be reached from
 * the record but is kept out of both protobuf and data-contract serialization.
 */
using System;
using System.CodeDom.Compiler;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using AutoMapper;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpModelErection: Entity, IDtoMapping
    {
        /// <summary>
        /// Both ignore attributes keep the geometry from being written whenever an erection record
        /// is serialized.
        /// </summary>
        [ProtoIgnore]
        [System.Runtime.Serialization.IgnoreDataMember]
        public virtual ImpModelGeometry ImpModelGeometry { get; set; }

		private string _Factory;
        [ProtoMember(1)]
		public  string Factory { 
			get {
				return _Factory;
			}
			set {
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
		private int _ErectionSequenceNo;
        [ProtoMember(4)]
		public  int ErectionSequenceNo { 
			get {
				return _ErectionSequenceNo;
			}
			set {
				if (value == _ErectionSequenceNo) return;
				_ErectionSequenceNo = value;
				OnPropertyChanged("ErectionSequenceNo");
			}
		}
		private DateTime? _PlannedErectionDate;
        /// <summary>
        /// The setter converts to local time, compares with PlannedErectionDate and assigns through
        /// that property's setter. One change therefore raises two notifications,
        /// PlannedErectionDate and then PlannedErectionDateUTC, whereas setting PlannedErectionDate
        /// directly raises only its own.
        /// </summary>
        [ProtoMember(5)]
		public long? PlannedErectionDateUTC
		{
			get { return PlannedErectionDate.ToUTCDateTime(); }
			set
			{
				if (value.ToDateTimeLocal() == PlannedErectionDate) return;
				PlannedErectionDate = value.ToDateTimeLocal();
				OnPropertyChanged("PlannedErectionDateUTC");
			}
		}
		/// <summary>
		/// This property has no ProtoMember tag, so its value reaches the wire only through
		/// PlannedErectionDateUTC.
		/// </summary>
		public  DateTime? PlannedErectionDate { 
			get {
				return _PlannedErectionDate;
			}
			set {
				if (value == _PlannedErectionDate) return;
				_PlannedErectionDate = value;
				OnPropertyChanged("PlannedErectionDate");
			}
		}
		private DateTime? _ErectionDate;
        /// <summary>
        /// Uses the same conversion and double notification as tag 5, but for the actual erection
        /// date.
        /// </summary>
        [ProtoMember(6)]
		public long? ErectionDateUTC
		{
			get { return ErectionDate.ToUTCDateTime(); }
			set
			{
				if (value.ToDateTimeLocal() == ErectionDate) return;
				ErectionDate = value.ToDateTimeLocal();
				OnPropertyChanged("ErectionDateUTC");
			}
		}
		public  DateTime? ErectionDate { 
			get {
				return _ErectionDate;
			}
			set {
				if (value == _ErectionDate) return;
				_ErectionDate = value;
				OnPropertyChanged("ErectionDate");
			}
		}
		private int? _PlannedErectionDivisionId;
        [ProtoMember(7)]
		public  int? PlannedErectionDivisionId { 
			get {
				return _PlannedErectionDivisionId;
			}
			set {
				if (value == _PlannedErectionDivisionId) return;
				_PlannedErectionDivisionId = value;
				OnPropertyChanged("PlannedErectionDivisionId");
			}
		}
		private string _Remark;
        [ProtoMember(8)]
		public  string Remark { 
			get {
				return _Remark;
			}
			set {
				if (value == _Remark) return;
				_Remark = value;
				OnPropertyChanged("Remark");
			}
		}
		private string _CraneName;
        [ProtoMember(9)]
		public  string CraneName { 
			get {
				return _CraneName;
			}
			set {
				if (value == _CraneName) return;
				_CraneName = value;
				OnPropertyChanged("CraneName");
			}
		}
		private double _ErectionTime;
        [ProtoMember(10)]
		public  double ErectionTime { 
			get {
				return _ErectionTime;
			}
			set {
				if (value == _ErectionTime) return;
				_ErectionTime = value;
				OnPropertyChanged("ErectionTime");
			}
		}
		private int _ErectionStatus;
        [ProtoMember(11)]
		public  int ErectionStatus { 
			get {
				return _ErectionStatus;
			}
			set {
				if (value == _ErectionStatus) return;
				_ErectionStatus = value;
				OnPropertyChanged("ErectionStatus");
			}
		}
		
		/// <summary>
		/// ErectionSequenceNo and ErectionTime already equal their defaults and skip notification.
		/// PlannedErectionDivisionId moves from null to 0 and notifies. Factory, Project,
		/// ElementId, ErectionStatus and both dates are not touched, so Factory and Project start
		/// as null.
		/// </summary>
		public ImpModelErection()
		{
			ErectionSequenceNo = 0;
			PlannedErectionDivisionId = 0;
			Remark = string.Empty;
			CraneName = string.Empty;
			ErectionTime = 0D;
		    InitializePartial();
		}
		
		private void InitializePartial()
		{
		    // Both strings already hold string.Empty, so these assignments stop at the equality
		    // guard.
		    Remark = CraneName = string.Empty;
		}

        // ReSharper disable once RedundantNameQualifier
        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips AutoMapper's check that every member is mapped, and ReverseMap
            // also registers the Entities-to-model direction.
            var map = profile.CreateMap<ImpModelErection, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpModelErection>(MemberList.None);
            map.ReverseMap();
        }
    }
}
