/*
 * Links an actor to a production company, carrying the actor type and an order number alongside
 * the two ids, with navigation references to the actor and the company. The int properties notify
 * only on change, and protobuf-net serializes them by tags 1 to 5. AddMapping registers a two-way
 * AutoMapper map to the Common.Standard entity.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System.ComponentModel.DataAnnotations;

using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpProductionCompanyActor : Entity, IDtoMapping
    {
        private int _ProductionCompanyId;

        [ProtoMember(1)]
        public int ProductionCompanyId
        {
            get { return _ProductionCompanyId; }
            set
            {
                // Equals on two ints compares their values after boxing, so setting the same id
                // again returns before any notification.
                if (Equals(value, _ProductionCompanyId)) return;
                _ProductionCompanyId = value; OnPropertyChanged("ProductionCompanyId");
            }
        }
        private int _ActorId;

        [ProtoMember(2)]
        public int ActorId
        {
            get { return _ActorId; }
            set
            {
                if (Equals(value, _ActorId)) return;
                _ActorId = value; OnPropertyChanged("ActorId");
            }
        }
        private int _ActorType;

        [ProtoMember(3)]
        public int ActorType
        {
            get { return _ActorType; }
            set
            {
                if (Equals(value, _ActorType)) return;
                _ActorType = value; OnPropertyChanged("ActorType");
            }
        }
        private int _OrderNo;

        [ProtoMember(4)]
        public int OrderNo
        {
            get { return _OrderNo; }
            set
            {
                if (Equals(value, _OrderNo)) return;
                _OrderNo = value; OnPropertyChanged("OrderNo");
            }
        }
        private int _Id;

        [ProtoMember(5)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (Equals(value, _Id)) return;
                _Id = value; OnPropertyChanged("Id");
            }
        } public virtual ImpActor ImpActor { get; set; }
        /// <summary>
        /// ImpActor and ImpProductionCompany have no ProtoMember and no change notification.
        /// Setting them leaves ActorId and ProductionCompanyId as they were.
        /// </summary>
        public virtual ImpProductionCompany ImpProductionCompany { get; set; }
        /// <summary>
        /// All four assignments match the int default 0, so construction raises no notifications
        /// here.
        /// </summary>
        public ImpProductionCompanyActor() : base()
        {
            ProductionCompanyId = 0;
            ActorId = 0;
            ActorType = 0;
            OrderNo = 0;
        }

        /// <summary>
        /// MemberList.None and ReverseMap give an unvalidated map in both directions.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionCompanyActor, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpProductionCompanyActor>(MemberList.None).ReverseMap();
        }
    } // End class
}
